/*
 * One shared manager hands out transactions kept on a per-thread stack. StartTransaction pushes,
 * GetCurrentTransaction peeks, and StopTransaction pops and disposes. Transactions therefore nest
 * and must end newest first.
 */
namespace Teigha.Core {

using System;
using System.Collections.Generic;

public class MemoryManager {
  private static MemoryManager manager = new MemoryManager();

  [ThreadStatic]
  private static Stack<MemoryTransaction> transactions;

  public static MemoryManager GetMemoryManager() {
    return manager;
  }

  public MemoryTransaction GetCurrentTransaction() {
    return (transactions == null || transactions.Count == 0) ? null : transactions.Peek();
  }

  public MemoryTransaction StartTransaction() {
    // ThreadStatic fields start null on every thread, so each thread builds its own stack on first
    // use.
    if (transactions == null)
      transactions = new Stack<MemoryTransaction>();
    MemoryTransaction transaction = new MemoryTransaction();
    transactions.Push(transaction);
    return transaction;
  }

  public void StopTransaction(MemoryTransaction transaction) {
    if (GetCurrentTransaction() != transaction)
      throw new InvalidOperationException("Only the current memory transaction can be stopped.");
    transactions.Pop();
    transaction.Dispose();
  }
}

}
