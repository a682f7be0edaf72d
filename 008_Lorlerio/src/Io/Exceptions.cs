using System;

namespace Lorlerio.Io
{
  /// <summary>
  /// An IO exception thrown when failing to create a mount point on the file system.
  /// </summary>
  public class FailedToCreateMountPointException : System.IO.IOException
  {
    public FailedToCreateMountPointException(string message, Exception ex = null) : base(message, ex)
    {
    }
  }

  /// <summary>
  /// An IO exception thrown when failing to delete a mount point from the file system.
  /// </summary>
  public class FailedToDeleteMountPointException : System.IO.IOException
  {
    public FailedToDeleteMountPointException(string message, Exception ex = null) : base(message, ex)
    {
    }
  }

  /// <summary>
  /// An IO exception thrown when failing to mount a partition onto a mount point on the file system.
  /// </summary>
  public class FailedToMountPartitionException : System.IO.IOException
  {
    public FailedToMountPartitionException(string message, Exception ex = null) : base(message, ex)
    {
    }
  }

  /// <summary>
  /// An IO exception thrown when failing to unmount a partition from a mount point on the file system.
  /// </summary>
  public class FailedToUnmountPartitionException : System.IO.IOException
  {
    public FailedToUnmountPartitionException(string message, Exception ex = null) : base(message, ex)
    {
    }
  }

  /// <summary>
  /// An IO exception thrown when there is no device to operate on.
  /// </summary>
  public class NoDeviceException : System.IO.IOException
  {
    public NoDeviceException(string message, Exception ex = null) : base(message, ex)
    {
    }
  }
}
