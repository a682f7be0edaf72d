namespace DallaVio.Services.DigitalSignature
{
    /// <summary>
    /// The platform head imports this namespace but uses nothing from it; this interface only gives
    /// the namespace a member.
    /// </summary>
    public interface IDigitalSignatureService
    {
    }
}
