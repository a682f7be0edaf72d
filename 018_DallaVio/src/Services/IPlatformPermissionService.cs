namespace DallaVio.Services
{
    /// <summary>
    /// Platform permission requests. The platform views only look the service up; no member is
    /// called.
    /// </summary>
    public interface IPlatformPermissionService
    {
    }
}
