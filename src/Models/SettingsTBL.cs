/*
 * SQLite row that holds the currency format setting.
 */
using SQLite;

namespace CreditPay.Models
{
    public class SettingsTBL
    {
        [PrimaryKey, AutoIncrement]
        public int SettingsID { get; set; }

        public string CurrencyFormat { get; set; }

    }
}
