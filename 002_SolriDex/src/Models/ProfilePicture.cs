/*
 * Keeps a local JPEG copy of each profile's picture in step with a Firestore document under
 * COLLECTION_PATH. It can fetch the document once (CachePictureForProfileAsync) or keep watching
 * it (CacheAndMonitorPictureForProfileAsync). Both routes pass each snapshot to
 * UpdateFromSnapshot, which writes the picture bytes to FilenameForProfile(id) through
 * SaveProfilePictureAsync, or deletes that file when the document or its picture is gone. It then
 * clears FFImageLoading's cache for the path and hands the caller's callback the filename, or
 * null. The file on disk is the state these calls share, and whether it exists decides if a cached
 * snapshot needs rewriting.
 */
using System;
using System.Threading;

using FFImageLoading.Forms;

using Lorlerio;
using Lorlerio.Firebase;

using Xamarin.Essentials;
using Xamarin.Forms;

namespace SolriDex.Models
{
    public static class ProfilePicture
    {
        /// <summary>
        /// Sits under the platform cache directory from Xamarin.Essentials, so the file can vanish
        /// between runs; UpdateFromSnapshot rewrites a missing file even from a cached snapshot.
        /// </summary>
        public static readonly string CACHE_FOLDER = $"{FileSystem.CacheDirectory}/profile_pictures";
        public static readonly string COLLECTION_PATH = $"/profile_pictures";

        /// <summary>
        /// One file per profile id, e.g. id "abc" maps to "{CACHE_FOLDER}/abc.jpg"; the same path
        /// is used to write, delete and invalidate the image.
        /// </summary>
        public static string FilenameForProfile(string id) => $"{CACHE_FOLDER}/{id}.jpg";

        /// <summary>
        /// Passes invokeIfNotModified as false, so modifiedCallback fires only when the file was
        /// actually written or deleted.
        /// </summary>
        public static async System.Threading.Tasks.Task CachePictureForProfileAsync(string id, Action<string> modifiedCallback = null)
        {
            Log.entry(typeof(ProfilePicture), id, "", nameof(CachePictureForProfileAsync));

            try
            {
                var ds = await DependencyService.Get<IFirebaseService>().Firestore.GetDocumentAsync(
                    $"{COLLECTION_PATH}/{id}", Source.ServerFirst);

                // UpdateFromSnapshot is async void, so this call returns at its first await and
                // the exit log can come before the write finishes; its failures are logged inside
                // it rather than by the catch below.
                UpdateFromSnapshot(id, ds, modifiedCallback, false);

                Log.exit(typeof(ProfilePicture), "", $"{nameof(id)}={id}", nameof(CachePictureForProfileAsync));
            }
            catch (Exception e)
            {
                Log.e(typeof(ProfilePicture), "", $"{nameof(id)}={id}: Failed to get document",
                    e, nameof(CachePictureForProfileAsync));
            }
        }

        public static async System.Threading.Tasks.Task CacheAndMonitorPictureForProfileAsync(string id,
            CancellationToken monitorCt, Action<string> modifiedCallback = null)
        {
            Log.entry(typeof(ProfilePicture), id, "", nameof(CacheAndMonitorPictureForProfileAsync));

            // True only for the first snapshot, so the callback always reports the initial state
            // once; later snapshots report only when the file changes.
            var initialCallback = true;

            // The lambda captures initialCallback and flips it after its first run; monitorCt is
            // handed to the loader together with it.
            await Lorlerio.Firebase.Document.LoadAndMonitorAsync(DependencyService.Get<IFirebaseService>().Firestore,
                $"{COLLECTION_PATH}/{id}", ds => {
                    UpdateFromSnapshot(id, ds, modifiedCallback, initialCallback);
                    initialCallback = false;
                }, monitorCt);

            Log.exit(typeof(ProfilePicture), "", $"{nameof(id)}={id}", nameof(CacheAndMonitorPictureForProfileAsync));
        }

        /// <summary>
        /// Chooses between saving, keeping and deleting the cached file for one snapshot. A cached
        /// snapshot is skipped when the file already exists, because the file holds that data
        /// already; a snapshot not from cache always rewrites the file. The document's "data" field
        /// must be a string-keyed dictionary, and a missing key or other type throws and is logged
        /// by the outer catch.
        /// </summary>
        private static async void UpdateFromSnapshot(string id, DocumentSnapshot snapshot,
            Action<string> modifiedCallback, bool invokeIfNotModified)
        {
            try
            {
            var delete = false;
            var fileChanged = false;

            var filename = FilenameForProfile(id);

            if (snapshot.Exists)
            {
                if (!System.IO.File.Exists(filename) || !snapshot.IsFromCache)
                {
                    if (((System.Collections.Generic.IReadOnlyDictionary<string, object>)snapshot.Document.Data["data"]).TryGetValue("picture", out var value))
                    {
                        if (snapshot.IsFromCache)
                        {
                            Log.d(typeof(ProfilePicture), id,
                                $"Document retrieved from cache but image file not in cache-folder - saving",
                                nameof(UpdateFromSnapshot));
                        }
                        else
                        {
                            Log.d(typeof(ProfilePicture), id,
                                $"New document retrieved from Firestore - saving to cache folder",
                                nameof(UpdateFromSnapshot));
                        }

                        // The stored value must be a byte array; any other type throws
                        // InvalidCastException, which the outer catch logs.
                        var picture = (byte[])value;

                        // Returns normally even after giving up on its retries, so fileChanged is
                        // set either way and the File.Exists check below decides what the callback
                        // receives.
                        await SaveProfilePictureAsync(id, picture, filename);

                        fileChanged = true;
                    }
                    else
                    {
                        Log.d(typeof(ProfilePicture), id,
                            $"Document retrieved from Firestore with no picture data - deleting file form cache fodler",
                            nameof(UpdateFromSnapshot));

                        delete = true;
                    }
                }
                else
                {
                    Log.d(typeof(ProfilePicture), id,
                                $"Document cached and file exists so not saving new copy",
                                nameof(UpdateFromSnapshot));
                }
            }
            else
            {
                Log.d(typeof(ProfilePicture), id,
                    $"Document doesn't exist in firestore - deleting file form cache folder",
                    nameof(UpdateFromSnapshot));

                delete = true;
            }

            // Checked after any save, so a successful write reports the filename; a deletion
            // clears it below.
            var exists = System.IO.File.Exists(filename);

            if (delete)
            {
                // Deletion only happens when the file exists, so a repeated delete snapshot leaves
                // fileChanged false and fires no callback unless it is the first monitored
                // snapshot.
                if (exists)
                {
                    Log.d(typeof(ProfilePicture), id, $"Deleting file {filename}", nameof(UpdateFromSnapshot));

                    System.IO.File.Delete(filename);

                    exists = false;

                    fileChanged = true;
                }
                else
                {
                    Log.d(typeof(ProfilePicture), id, $"{filename} doesn't exist so not deleting", nameof(UpdateFromSnapshot));
                }
            }

            if (fileChanged || invokeIfNotModified)
            {
                // Clears FFImageLoading's entries for this path so views showing the same filename
                // reload the new bytes instead of a stale copy.
                await CachedImage.InvalidateCache(filename, FFImageLoading.Cache.CacheType.All, true);

                // After a delete, exists is false, so the callback receives null.
                modifiedCallback?.Invoke(exists ? filename : null);
            }
            }
            catch (Exception e)
            {
                Log.e(typeof(ProfilePicture), id, $"{nameof(id)}={id}: Failed to update from snapshot",
                    e, nameof(UpdateFromSnapshot));
            }
        }

        /// <summary>
        /// Writes the bytes in up to 10 attempts, waiting 500 ms after each IOException; two
        /// failures then a success means three writes and two delays. Other exception types are not
        /// caught and reach the caller. After the tenth failure it logs and returns without
        /// throwing.
        /// </summary>
        public static async System.Threading.Tasks.Task SaveProfilePictureAsync(string id, byte[] picture, string filename)
        {
            var attempts = 0;

            Log.d(typeof(ProfilePicture), id, $"Saving profile picture to {filename}", nameof(SaveProfilePictureAsync));

            // Recreates the folder in case the cache directory was cleared; nothing happens if it
            // already exists.
            System.IO.Directory.CreateDirectory(CACHE_FOLDER);

            while (true)
            {
                try
                {
                    if (attempts > 0)
                    {
                        Log.d(typeof(ProfilePicture), id,
                            string.Format("Saving profile picture to {0} - attempt {1}", filename, attempts + 1),
                            nameof(SaveProfilePictureAsync));
                    }

                    await System.IO.File.WriteAllBytesAsync(filename, picture);

                    return;
                }
                catch (System.IO.IOException e)
                {
                    // Incremented before the comparison, so the tenth failed write exits the loop
                    // without a further delay.
                    if (++attempts == 10)
                    { break; }
                    else
                    {
                        Log.e(typeof(ProfilePicture), id, $"Failed to write profile picture - retrying", e, nameof(SaveProfilePictureAsync));

                        await System.Threading.Tasks.Task.Delay(System.TimeSpan.FromMilliseconds(500));
                    }
                }

            }

            Log.e(typeof(ProfilePicture), id, string.Format("Failed to write profile picture after {0} attempts",
                10), null, nameof(SaveProfilePictureAsync));
        }
    }
}
