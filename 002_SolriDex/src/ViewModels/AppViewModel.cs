/*
 * Builds one instance of each screen's view model as read-only properties, links the dashboard to
 * the goals view model so the two share one instance, and disposes all nine together in Dispose.
 */
using System;

namespace SolriDex.ViewModels
{
    public class AppViewModel : IDisposable
    {
        public DashboardViewModel DashboardVm { get; } = new DashboardViewModel();

        public GroupsViewViewModel GroupsVm { get; } = new GroupsViewViewModel();

        public MetricsViewViewModel MetricsVm { get; } = new MetricsViewViewModel();

        public ProfileViewViewModel ProfileVm { get; } = new ProfileViewViewModel();

        public PairedDevicesViewModel PairedDevicesVm { get; } = new PairedDevicesViewModel();

        public ShareSettingsViewModel ShareSettingsVm { get; } = new ShareSettingsViewModel();

        public ProfilesViewViewModel ProfilesVm { get; } = new ProfilesViewViewModel();

        public GoalsViewViewModel GoalsVm { get; } = new GoalsViewViewModel();

        public DataStoresViewViewModel DataStoresVm { get; } = new DataStoresViewViewModel();

        public AppViewModel()
        {
            // DashboardVm.GoalsVm has no default value, so without this line it would stay null
            // rather than point at the shared goals instance.
            DashboardVm.GoalsVm = GoalsVm;
        }

        public void Dispose()
        {
            // Every child is disposed here, so callers dispose only this object and not the
            // children.
            DashboardVm.Dispose();
            GroupsVm.Dispose();
            MetricsVm.Dispose();
            ProfileVm.Dispose();
            PairedDevicesVm.Dispose();
            ShareSettingsVm.Dispose();
            ProfilesVm.Dispose();
            GoalsVm.Dispose();
            DataStoresVm.Dispose();
        }
    }
}
