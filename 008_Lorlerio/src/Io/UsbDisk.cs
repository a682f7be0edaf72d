using System;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices;

namespace Lorlerio.Io
{
  /// <summary>
  /// Helper class for managing USB disk operations.
  /// </summary>
  public static class UsbDisk
  {
    /// <summary>
    /// Try to find a usable USB disk partition and mount it at a temporary location.
    /// </summary>
    /// <returns>The mounted location of the disk content.</returns>
    public static string FindAndMount()
    {
      string result = null;
      if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
      {
        foreach (var dev in Directory.GetFiles("/dev", "sd?"))
        {
          if (dev.StartsWith("/dev/nvme"))
            continue;
          // Find the first usable partition
          string usableDevice = null;
          foreach (var partition in Lorlerio.Utils.Process.execute("sudo", "partx -gso NR,SIZE,TYPE " + dev).stdout.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
          {
            var fields = partition.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (fields[2] == "0xb" ||
                fields[2] == "0x7" ||
                fields[2] == "0xc" ||
                fields[2] == "ebd0a0a2-b9e5-4433-87c0-68b6b72699c7")
            {
              usableDevice = $"{dev}{fields[0]}";
              Log.d(typeof(UsbDisk), $"Found usable partition {fields} on {usableDevice}");
              break;
            }
          }

          if (usableDevice != null)
          {
            // Is it already mounted?
            foreach (var mounted in Lorlerio.Utils.Process.execute("df", "").stdout.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
              var parts = mounted.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
              if (parts[0] == usableDevice)
              {
                result = parts.Last();
                break;
              }
            }
            if (result != null)
            {
              break;
            }

            // Try to create a temporary mount point
            var tmp = Path.GetTempPath() + System.Guid.NewGuid().ToString();
            try
            {
              Directory.CreateDirectory(tmp);
            }
            catch (Exception ex)
            {
              throw new FailedToCreateMountPointException($"Failed to create mount directory {tmp}", ex);
            }

            // Try to mount the device
            var r = Lorlerio.Utils.Process.execute("sudo", $"mount {usableDevice} {tmp} -o uid={Environment.UserName} -o gid={Environment.UserName}");
            if (r.exitCode == 0)
            {
              result = tmp;
              break;
            }

            throw new FailedToMountPartitionException($"Failed to mount USB disk {usableDevice} to {tmp}: {r.stderr}");
          }
        }
        if (result == null)
        {
          throw new NoDeviceException("No USB disk detected");
        }
      }
      else
      {
        throw new NotImplementedException("USB disk management not implemented for this platform");
      }

      return result;
    }

    /// <summary>
    /// Unmounts the disk content from the given location.
    /// </summary>
    /// <param name="target">The mount location to unmount.</param>
    public static void Unmount(string target)
    {
      if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
      {
        var mountPoint = target;

        var quotedMountPoint = "\"" + mountPoint?.Replace("\"", "\\\"") + "\"";
        var r = Lorlerio.Utils.Process.execute("sudo", $"umount {quotedMountPoint}");
        if (r.exitCode != 0)
        {
          throw new FailedToUnmountPartitionException($"Failed to unmount USB disk from {mountPoint}: {r.stderr}");
        }

        // Remove the temporary mount point
        if (Directory.Exists(mountPoint))
        {
          try
          {
            Directory.Delete(mountPoint, true);
          }
          catch (Exception ex)
          {
            throw new FailedToDeleteMountPointException($"Failed to delete USB mount point {mountPoint}", ex);
          }
        }
      }
      else
      {
        throw new NotImplementedException("USB disk management not implemented for this platform");
      }
    }
  }
}
