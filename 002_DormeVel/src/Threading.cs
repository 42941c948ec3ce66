/*
 * Scoped lock wrappers around a shared ReaderWriterLockSlim. Each subclass calls an L get method
 * in its constructor and the matching L release method in Dispose, so a using block holds the lock
 * for exactly its body.
 */
using System;
using System.Threading;

public abstract class BLock : IDisposable
{
	protected ReaderWriterLockSlim _Locks;
	public abstract void Dispose();

	public BLock(ReaderWriterLockSlim locks)
	{
		_Locks = locks;
	}
}

public class RLock : BLock
{
	public RLock(ReaderWriterLockSlim locks) : base(locks)
	{
		L.GetReadLock(_Locks);
	}

	public override void Dispose()
	{
		L.ReleaseReadLock(_Locks);
	}
}

public class ROLock : BLock
{
	public ROLock(ReaderWriterLockSlim locks) : base(locks)
	{
		L.GetReadOnlyLock(_Locks);
	}

	public override void Dispose()
	{
		L.ReleaseReadOnlyLock(_Locks);
	}
}

public class WLock : BLock
{
	public WLock(ReaderWriterLockSlim locks) : base(locks)
	{
		L.GetWriteLock(_Locks);
	}

	public override void Dispose()
	{
		L.ReleaseWriteLock(_Locks);
	}
}
