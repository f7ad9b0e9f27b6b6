using SQLite;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using Xamarin.Forms;


namespace CreditPay.Models
{
    public class DatabaseManager
    {

        private SQLiteAsyncConnection dbConnection;

        public DatabaseManager()
        {
            // Takes the shared global IDBInterface instance; every DatabaseManager gets a
            // connection from it.
            IDBInterface aa = DependencyService.Get<IDBInterface>(DependencyFetchTarget.GlobalInstance);
            dbConnection = aa.CreateConnection();
        }

        /// <summary>
        /// Only SettingsTBL is created here; any error is reported as false rather than thrown.
        /// </summary>
        public async Task<bool> CreateTable()
        {
            try
            {
                var values = await dbConnection.CreateTableAsync<SettingsTBL>();
                return true;
            }
            catch
            {
                return false;
            }

        }

        public async Task<List<UserTBL>> GetAllUser()
        {
            var adjustmentItems = from t in await dbConnection.QueryAsync<UserTBL>("Select * From [UserTBL]") select t;
            return adjustmentItems.ToList();
        }
        public async Task<bool> UpgradeApp()
        {
            try
            {

                // The view is dropped first because CREATE VIEW fails if AccountBalanceVw already
                // exists.
                var adjustmentItems = await dbConnection.ExecuteAsync("DROP VIEW IF EXISTS AccountBalanceVw ");

                // Type matching is exact, so a TransType other than 'Credit' or 'Debit' is left
                // out of every total. Example: credits 500 and 200 with a debit 150 give Credit
                // 700, Debit 150, Balance 550. Grouping follows the joined account, so entries
                // whose account is gone form one row with null AccountID and name.
                var adjustmentItems1 = await dbConnection.ExecuteAsync("CREATE VIEW AccountBalanceVw as select A.AccountID,A.AccountName,  " +
                "                                coalesce(sum(c),0) as Credit,coalesce(sum(D),0) as Debit,  " +
                "                                coalesce(sum(c),0)-coalesce(sum(D),0) as Balance from (   " +
                "                                select AccountID,coalesce(TransAmount,0) as C,0 as D from AccountTransactionTBL where TransType='Credit'  " +
                "                                 Union all  " +
                "                                 select AccountID,0 as C, coalesce(TransAmount,0) as D from AccountTransactionTBL where TransType='Debit'   " +
                "                                ) as Stm   " +
                "                                left join AccountTBL A on A.AccountID=stm.AccountID  " +
                "                                group by A.AccountID,A.AccountName  ");
                return true;
            }
            catch(Exception ex)
            {
                return false;
            }



        }
        public async Task SetCustomerID()
        {
            var adjustmentItems = from t in await dbConnection.QueryAsync<UserTBL>("Select * From [UserTBL]") select t;
            var aaa = adjustmentItems.FirstOrDefault();
            // Throws when UserTBL is empty, because FirstOrDefault then returns null.
            GlobalData.CustomerID = aaa.CustomerID.ToString();
            GlobalData.MobileNo = aaa.Username.ToString();
        }
        public async Task<int> DeleteUser()
        {
            // Removes every user row and returns the count deleted.
            var adjustmentItems = await dbConnection.ExecuteAsync("Delete From [UserTBL]");
            return adjustmentItems;
        }
        public async Task<int> SaveUser(UserTBL aUser)
        {

            var aa = await dbConnection.InsertAsync(aUser);
            return aa;


        }
        private async Task<List<UserTBL>> GetAllUsers()
        {
            var adjustmentItems = from t in await dbConnection.QueryAsync<UserTBL>("Select * From [UserTBL]") select t;
            return adjustmentItems.ToList();
        }
        /// <summary>
        /// IsAdd picks insert versus update; an update relies on AccountID already being set.
        /// </summary>
        public async Task<int> SaveAcc(AccountTBL aAcc, Boolean IsAdd)
        {
            if (IsAdd)
            {
                var values = await dbConnection.InsertAsync(aAcc);
                return values;
            }
            else
            {
                var values = await dbConnection.UpdateAsync(aAcc);
                return values;

            }

        }

        public async Task<List<AccountTBL>> GetAllAccounts()
        {
            var values = await dbConnection.QueryAsync<AccountTBL>("Select * From [AccountTBL]");
            return values;

        }

        public async Task<AccountTBL> GetAccounts(int Accid)
        {
            // Returns null when no account has this id.
            var values = from t in await dbConnection.QueryAsync<AccountTBL>("Select * From [AccountTBL] where AccountID=?", Accid) select t;

            var ac = values.FirstOrDefault();
            return ac;

        }

        public async Task<int> DeleteAcc(int Accid)
        {
            // Only the account row is deleted; its entries in AccountTransactionTBL stay.
            var values = await dbConnection.ExecuteAsync("Delete From [AccountTBL] where AccountID=?", Accid);

            return values;

        }

        public async Task<int> SaveAccTr(AccountTransactionTBL aAcc, Boolean IsAdd)
        {
            if (IsAdd)
            {
                var values = await dbConnection.InsertAsync(aAcc);
                return values;
            }
            else
            {
                var values = await dbConnection.UpdateAsync(aAcc);
                return values;

            }

        }

        public async Task<List<AccountTransactionTBL>> GetAllAccountsTr()
        {
            var values = await dbConnection.QueryAsync<AccountTransactionTBL>("Select * From [AccountTransactionTBL]");
            return values;

        }

        /// <summary>
        /// Despite the parameter name, this looks up by TransactionID.
        /// </summary>
        public async Task<AccountTransactionTBL> GetAccountsTr(int Accid)
        {
            var values = from t in await dbConnection.QueryAsync<AccountTransactionTBL>("Select * From [AccountTransactionTBL] where TransactionID=?", Accid) select t;

            var ac = values.FirstOrDefault();
            return ac;

        }

        public async Task<List<TransactionVw>> GetAccountsTrvw(int Accid)
        {
            var values = from t in await dbConnection.QueryAsync<TransactionVw>("Select * From [TransactionVw] where AccountID=?", Accid) select t;

            return values.ToList();

        }

        public async Task<List<TransactionVw>> GetAccountsTrvw()
        {
            var values = from t in await dbConnection.QueryAsync<TransactionVw>("Select * From [TransactionVw]") select t;

            return values.ToList();

        }

        public async Task<List<AccountBalanceVw>> GetAccountsBalvw()
        {
            var values = from t in await dbConnection.QueryAsync<AccountBalanceVw>("Select * From [AccountBalanceVw]") select t;

            return values.ToList();

        }

        public async Task<int> DeleteAccTr(int Accid)
        {
            var values = await dbConnection.ExecuteAsync("Delete From [AccountTransactionTBL] where TransactionID=?", Accid);

            return values;

        }

        /// <summary>
        /// Returns the first settings row, or null when the table is empty or the query fails.
        /// </summary>
        public async Task<SettingsTBL> GetAllSettings()
        {
            try
            {
                var values = await dbConnection.QueryAsync<SettingsTBL>("Select * From [SettingsTBL]");
                var aaa = values.ToList()[0];

                return aaa;
            }
            catch
            {

                return null;
            }

        }

        public async Task<Boolean> SaveSettings(SettingsTBL A)
        {

            try
            {

                var values = await dbConnection.QueryAsync<SettingsTBL>("Select * From SettingsTBL");
                // Only CurrencyFormat is copied onto the existing first row; SettingsID in A is
                // ignored.
                if (values.Count > 0)
                {
                    var aa = values.Select(values => values);


                    var bb = aa.FirstOrDefault();

                    if (bb != null)
                    {
                        bb.CurrencyFormat = A.CurrencyFormat;
                        await dbConnection.UpdateAsync(bb);
                    }

                    return true;
                }
                else
                {
                    await dbConnection.InsertAsync(A);
                    return true;
                }

            }
            catch
            {

                return false;
            }


        }

    }

}
