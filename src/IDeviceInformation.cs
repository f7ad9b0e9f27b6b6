namespace CreditPay
{
    /// <summary>
    /// The device's screen density (for example 3 on an xxhdpi phone).
    /// </summary>
    public interface IDeviceInformation
    {
        double Density();
    }
}
