using System.Threading;

/// <summary>
/// Lock helpers behind RLock, ROLock and WLock. The read lock is the upgradeable one, so a holder
/// may take the write lock inside it; the read-only lock is a plain shared read lock.
/// </summary>
public static class L
{
	public static ReaderWriterLockSlim GetLockInstance(LockRecursionPolicy recursionPolicy)
	{
		return new ReaderWriterLockSlim(recursionPolicy);
	}

	public static void GetReadLock(ReaderWriterLockSlim locks)
	{
		locks.EnterUpgradeableReadLock();
	}

	public static void ReleaseReadLock(ReaderWriterLockSlim locks)
	{
		if (locks.IsUpgradeableReadLockHeld)
			locks.ExitUpgradeableReadLock();
	}

	public static void GetReadOnlyLock(ReaderWriterLockSlim locks)
	{
		locks.EnterReadLock();
	}

	public static void ReleaseReadOnlyLock(ReaderWriterLockSlim locks)
	{
		if (locks.IsReadLockHeld)
			locks.ExitReadLock();
	}

	public static void GetWriteLock(ReaderWriterLockSlim locks)
	{
		locks.EnterWriteLock();
	}

	public static void ReleaseWriteLock(ReaderWriterLockSlim locks)
	{
		if (locks.IsWriteLockHeld)
			locks.ExitWriteLock();
	}
}
