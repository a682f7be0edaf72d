using System.Threading.Tasks;
using Xamarin.Essentials;
using Xunit;

namespace Lorlerio.Xf.Tests
{
    public class PermissionsTests
    {
        static PermissionsTests()
        {
            // The preferences that remember a request live in the test's own data folder.
            _ = Phone.Home;
        }

        [Fact]
        public async Task GrantedPermissionAsksNothing()
        {
            int rationales = 0, prompts = 0;
            var status = await Permissions.CheckAndRequestPermission<Xamarin.Essentials.Permissions.LocationWhenInUse>(
                () => { rationales++; return Task.CompletedTask; },
                () => { prompts++; return Task.FromResult(true); });

            Assert.Equal(PermissionStatus.Granted, status);
            Assert.Equal((0, 0), (rationales, prompts));
        }

        [Fact]
        public async Task DeniedPermissionExplainsOnceThenOffersSettings()
        {
            HostPermissions.Set<Xamarin.Essentials.Permissions.Camera>(PermissionStatus.Denied);
            int rationales = 0, prompts = 0;
            Task<PermissionStatus> Ask() => Permissions.CheckAndRequestPermission<Xamarin.Essentials.Permissions.Camera>(
                () => { rationales++; return Task.CompletedTask; },
                () => { prompts++; return Task.FromResult(true); });

            // The first request on Android comes with the rationale, and no settings prompt.
            Assert.Equal(PermissionStatus.Denied, await Ask());
            Assert.Equal((1, 0), (rationales, prompts));
            Assert.True(Preferences.ContainsKey("Permission.Camera.Requested"));

            // Denied again ("don't ask again"): the user is offered the settings instead.
            Assert.Equal(PermissionStatus.Denied, await Ask());
            Assert.Equal((1, 1), (rationales, prompts));

            // One argument suffices; then the settings are never offered.
            Assert.Equal(PermissionStatus.Denied, await Permissions.CheckAndRequestPermission<Xamarin.Essentials.Permissions.Camera>(null));
            Assert.Equal((1, 1), (rationales, prompts));
        }
    }
}
