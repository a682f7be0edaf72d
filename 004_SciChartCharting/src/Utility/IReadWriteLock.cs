/*
 * Binds a Java interface of four no-argument void methods, forming read and write lock/unlock
 * pairs. Nothing in this contract pairs the calls or holds state to check them. Matching each lock
 * call with its unlock is left to callers and to the Java implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Utility
{
	[Register ("com/scichart/charting/utility/IReadWriteLock", "", "SciChart.Charting.Utility.IReadWriteLockInvoker")]
	public interface IReadWriteLock : IJavaObject, IDisposable
	{

		[Register ("readLock", "()V", "GetReadLockHandler:SciChart.Charting.Utility.IReadWriteLockInvoker, SciChart.Android.Charting")]
		void ReadLock ();

		[Register ("readUnlock", "()V", "GetReadUnlockHandler:SciChart.Charting.Utility.IReadWriteLockInvoker, SciChart.Android.Charting")]
		void ReadUnlock ();

		[Register ("writeLock", "()V", "GetWriteLockHandler:SciChart.Charting.Utility.IReadWriteLockInvoker, SciChart.Android.Charting")]
		void WriteLock ();

		[Register ("writeUnlock", "()V", "GetWriteUnlockHandler:SciChart.Charting.Utility.IReadWriteLockInvoker, SciChart.Android.Charting")]
		void WriteUnlock ();

	}
}
