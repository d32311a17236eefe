namespace Teigha.Core.Example
{
    using System;

    internal static class Program
    {
        private static void Main()
        {
            MemoryManager manager = MemoryManager.GetMemoryManager();
            MemoryTransaction transaction = manager.StartTransaction();
            try
            {
                OdRxPropertyVariant value = new OdRxPropertyVariant();
                value.setInt32(42);
                Console.WriteLine("property value: " + value.getInt32());

                OdStlExportParams parameters = new OdStlExportParams();
                parameters.setDeviation(0.25).setTextMode(true);
                Console.WriteLine("STL deviation: " + parameters.deviation() + ", text mode: " + parameters.textMode());

                OdRxModelTreeBaseNode node = OdRxModelTreeBaseNode.createObject();
                parameters.setDatabase(node);
                Console.WriteLine("database wrapper: " + parameters.database().GetType().Name);
            }
            finally
            {
                manager.StopTransaction(transaction);
            }
        }
    }
}
