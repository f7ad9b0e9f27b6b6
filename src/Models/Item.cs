namespace CreditPay.Models
{
    /// <summary>
    /// An entry of the in-memory item store (Services/MockDataStore).
    /// </summary>
    public class Item
    {
        public string Id { get; set; }
        public string Text { get; set; }
        public string Description { get; set; }
    }
}
