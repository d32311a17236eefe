/*
 * Exercises wrapper rules against a native stub library: single deletion on repeated Dispose,
 * deferred deletion inside a memory transaction, error propagation, null casts, wrapper type
 * selection, managed overrides reached from native calls and fixed-size arrays. The stub exports
 * report object ids, count deletions per id and can make the next native call fail.
 */
namespace Teigha.Core.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using Xunit;

    public class RulesTests
    {
        [DllImport("Globals")]
        private static extern void Stub_failNextCall(int code);

        [DllImport("Globals")]
        internal static extern int Stub_objectId(IntPtr p);

        [DllImport("Globals")]
        internal static extern int Stub_deletions(int id);

        /// <summary>
        /// Maps a node to the stub's id for its native pointer, so deletions can still be counted
        /// after the wrapper's handle is cleared.
        /// </summary>
        private static int Id(OdRxModelTreeBaseNode node)
        {
            return Stub_objectId(OdRxModelTreeBaseNode.getCPtr(node).Handle);
        }

        [Fact]
        public void OwnerDeletesNativeObjectOnce()
        {
            OdRxModelTreeBaseNode node = OdRxModelTreeBaseNode.createObject();
            int id = Id(node);

            node.Dispose();
            // The second Dispose must not delete again, so the stub should count exactly one
            // deletion.
            node.Dispose();

            Assert.Equal(1, Stub_deletions(id));
        }

        [Fact]
        public void TransactionDeletesWhatItHoldsWhenItEnds()
        {
            MemoryManager manager = MemoryManager.GetMemoryManager();
            MemoryTransaction transaction = manager.StartTransaction();
            OdRxModelTreeBaseNode node = OdRxModelTreeBaseNode.createObject();
            int id = Id(node);

            // Inside a transaction the test expects Dispose to leave the native object alive, with
            // deletion deferred until StopTransaction.
            node.Dispose();
            Assert.Equal(0, Stub_deletions(id));

            manager.StopTransaction(transaction);
            Assert.Equal(1, Stub_deletions(id));
            Assert.Null(manager.GetCurrentTransaction());
        }

        [Fact]
        public void NativeErrorIsThrownFromItsCall()
        {
            // Only the next native call fails with code 5; the createObject after the assertion
            // shows later calls succeed.
            Stub_failNextCall(5);

            OdError error = Assert.Throws<OdError>(() => OdRxModelTreeBaseNode.createObject());

            Assert.Equal((OdResult)5, error.code());
            using (OdRxModelTreeBaseNode node = OdRxModelTreeBaseNode.createObject())
                Assert.NotNull(node);
        }

        [Fact]
        public void ZeroPointerGivesNull()
        {
            Assert.Null(OdRxModelTreeBaseNode.cast(null));
        }

        [Fact]
        public void WrapperClassOfNativeObjectIsPicked()
        {
            using (OdRxModelTreeBaseNode node = OdRxModelTreeBaseNode.createObject())
            using (OdStlExportParams parameters = new OdStlExportParams())
            {
                parameters.setDatabase(node);

                Assert.IsType<OdRxModelTreeBaseNode>(parameters.database());
            }
        }

        private class SizedServices : ExSystemServices
        {
            public override long getFileSize(string filename)
            {
                return filename.Length * 10;
            }
        }

        [Fact]
        public void NativeCallReachesManagedOverride()
        {
            using (SizedServices services = new SizedServices())
            {
                // A second wrapper over the same native pointer; calling through it reaches the
                // managed override, which returns "a.db".Length * 10 = 4 * 10 = 40.
                ExSystemServices native = new ExSystemServices(ExSystemServices.getCPtr(services).Handle, false);

                Assert.Equal(40, native.getFileSize("a.db"));
            }
        }

        [Fact]
        public void FixedArrayIsPassedAndReadBack()
        {
            using (int3 values = new int3())
            {
                values.val = new[] { 7, 8, 9 };

                // GetItem is zero-based, so index 1 reads the middle value 8.
                Assert.Equal(8, values.GetItem(1));
                Assert.Equal(new[] { 7, 8, 9 }, values.val);
            }
        }
    }
}
