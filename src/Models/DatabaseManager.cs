/*
 * Wraps one async SQLite connection, taken from the platform IDBInterface service at construction,
 * and runs queries and writes for users, accounts, transactions, settings and two read-only views.
 * Account and transaction saves insert or update depending on a flag. Deletes run raw SQL by key,
 * and lookups by key return null when no row matches. CreateTable creates only SettingsTBL, and
 * UpgradeApp rebuilds AccountBalanceVw; queries on TransactionVw need that view to exist already.
 * SetCustomerID copies the first stored user into GlobalData.
 */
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

        /// <summary>
        /// Every method uses this connection, which is created once per DatabaseManager instance.
        /// </summary>
        private SQLiteAsyncConnection dbConnection;

        public DatabaseManager()
        {
            // GlobalInstance makes every caller get the same IDBInterface implementation instead
            // of a new one per lookup.
            IDBInterface database = DependencyService.Get<IDBInterface>(DependencyFetchTarget.GlobalInstance);
            dbConnection = database.CreateConnection();
        }

        /// <summary>
        /// CreateTableAsync creates the table if it is missing and adds any new columns to an
        /// existing one. Any failure returns false rather than throwing.
        /// </summary>
        public async Task<bool> CreateTable()
        {
            try
            {
                await dbConnection.CreateTableAsync<SettingsTBL>();
                return true;
            }
            catch
            {
                return false;
            }

        }

        public async Task<List<UserTBL>> GetAllUser()
        {
            var users = from t in await dbConnection.QueryAsync<UserTBL>("Select * From [UserTBL]") select t;
            return users.ToList();
        }
        public async Task<bool> UpgradeApp()
        {
            try
            {

                // CREATE VIEW fails if a view with that name already exists, so the old one is
                // dropped first.
                await dbConnection.ExecuteAsync("DROP VIEW IF EXISTS AccountBalanceVw ");

                // Each transaction becomes a credit row or a debit row, with 0 on the other side,
                // and the sums are grouped per account. For example, credits of 100 and 50 and a
                // debit of 30 give Credit 150, Debit 30, Balance 120. Other TransType values are
                // left out, accounts with no transactions get no row, and transactions whose
                // account is missing are grouped under a null AccountID.
                await dbConnection.ExecuteAsync("CREATE VIEW AccountBalanceVw as select A.AccountID,A.AccountName,  " +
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
                // Any SQL failure is reported as false and the exception is not passed on.
                return false;
            }



        }
        /// <summary>
        /// Takes the first user row in query order. If no user is stored, user is null and the
        /// property access throws.
        /// </summary>
        public async Task SetCustomerID()
        {
            var users = from t in await dbConnection.QueryAsync<UserTBL>("Select * From [UserTBL]") select t;
            var user = users.FirstOrDefault();
            GlobalData.CustomerID = user.CustomerID.ToString();
            GlobalData.MobileNo = user.Username.ToString();
        }
        /// <summary>
        /// Removes every user row and returns the number deleted.
        /// </summary>
        public async Task<int> DeleteUser()
        {
            return await dbConnection.ExecuteAsync("Delete From [UserTBL]");
        }
        public async Task<int> SaveUser(UserTBL aUser)
        {

            // sqlite-net writes the new auto-increment id back into aUser and returns the number
            // of rows inserted.
            return await dbConnection.InsertAsync(aUser);


        }
        private async Task<List<UserTBL>> GetAllUsers()
        {
            var users = from t in await dbConnection.QueryAsync<UserTBL>("Select * From [UserTBL]") select t;
            return users.ToList();
        }
        /// <summary>
        /// When IsAdd is true, the row is inserted and AccountID auto-increments. When it is false,
        /// the row with a matching AccountID is updated and the count changed is returned, which is
        /// 0 if no row matches.
        /// </summary>
        public async Task<int> SaveAcc(AccountTBL aAcc, Boolean IsAdd)
        {
            if (IsAdd)
            {
                return await dbConnection.InsertAsync(aAcc);
            }
            else
            {
                return await dbConnection.UpdateAsync(aAcc);

            }

        }

        public async Task<List<AccountTBL>> GetAllAccounts()
        {
            return await dbConnection.QueryAsync<AccountTBL>("Select * From [AccountTBL]");

        }

        public async Task<AccountTBL> GetAccounts(int Accid)
        {
            // The ? placeholder binds Accid as a parameter. The result is null when no account has
            // that ID.
            var values = from t in await dbConnection.QueryAsync<AccountTBL>("Select * From [AccountTBL] where AccountID=?", Accid) select t;

            return values.FirstOrDefault();

        }

        public async Task<int> DeleteAcc(int Accid)
        {
            // Only AccountTBL is touched; this call does not delete transaction rows that refer to
            // the account.
            return await dbConnection.ExecuteAsync("Delete From [AccountTBL] where AccountID=?", Accid);

        }

        /// <summary>
        /// Same insert-or-update rule as SaveAcc, keyed by TransactionID.
        /// </summary>
        public async Task<int> SaveAccTr(AccountTransactionTBL aAcc, Boolean IsAdd)
        {
            if (IsAdd)
            {
                return await dbConnection.InsertAsync(aAcc);
            }
            else
            {
                return await dbConnection.UpdateAsync(aAcc);

            }

        }

        public async Task<List<AccountTransactionTBL>> GetAllAccountsTr()
        {
            return await dbConnection.QueryAsync<AccountTransactionTBL>("Select * From [AccountTransactionTBL]");

        }

        public async Task<AccountTransactionTBL> GetAccountsTr(int TransID)
        {
            var values = from t in await dbConnection.QueryAsync<AccountTransactionTBL>("Select * From [AccountTransactionTBL] where TransactionID=?", TransID) select t;

            return values.FirstOrDefault();

        }

        /// <summary>
        /// Returns only the given account's rows; the overload without parameters returns every row
        /// in the view.
        /// </summary>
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

        /// <summary>
        /// Reads the view that UpgradeApp creates.
        /// </summary>
        public async Task<List<AccountBalanceVw>> GetAccountsBalvw()
        {
            var values = from t in await dbConnection.QueryAsync<AccountBalanceVw>("Select * From [AccountBalanceVw]") select t;

            return values.ToList();

        }

        public async Task<int> DeleteAccTr(int TransID)
        {
            return await dbConnection.ExecuteAsync("Delete From [AccountTransactionTBL] where TransactionID=?", TransID);

        }

        public async Task<SettingsTBL> GetAllSettings()
        {
            try
            {
                var values = await dbConnection.QueryAsync<SettingsTBL>("Select * From [SettingsTBL]");
                // On an empty table values[0] throws, and the catch turns that into null. So null
                // means either no settings row or a failed query.
                return values[0];
            }
            catch
            {

                return null;
            }

        }

        public async Task<Boolean> SaveSettings(SettingsTBL aSettings)
        {

            try
            {

                // Settings are kept as one row: the first existing row is updated, or aSettings is
                // inserted when the table is empty.
                var values = await dbConnection.QueryAsync<SettingsTBL>("Select * From SettingsTBL");
                // Only CurrencyFormat is copied onto the existing first row; SettingsID in aSettings
                // is ignored.
                if (values.Count > 0)
                {
                    var settings = values.FirstOrDefault();

                    if (settings != null)
                    {
                        settings.CurrencyFormat = aSettings.CurrencyFormat;
                        await dbConnection.UpdateAsync(settings);
                    }

                    return true;
                }
                else
                {
                    await dbConnection.InsertAsync(aSettings);
                    return true;
                }

            }
            catch
            {

                // Any failed query or write returns false.
                return false;
            }


        }

    }

}
