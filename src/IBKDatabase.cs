namespace CreditPay
{
    /// <summary>
    /// Backs up and restores the app's database file; each call returns the text shown to the user.
    /// </summary>
    public interface IBKDatabase
    {
        string NewPath();
        string Restore();
    }
}
