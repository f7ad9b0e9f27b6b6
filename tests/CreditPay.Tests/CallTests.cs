using System;
using System.Linq;
using System.Threading.Tasks;
using CreditPay.Helpers;
using CreditPay.Models;
using CreditPay.Services;
using Xamarin.Forms;
using Xunit;

namespace CreditPay.Tests
{
    /// <summary>The calls the app offers: the user record, the item store and the helpers.</summary>
    public class CallTests : PhoneTest
    {
        [Fact]
        public void UserRecordIsSavedListedCopiedAndDeleted()
        {
            Call(db => db.SaveUser(new UserTBL { UserID = 1, Username = "9876543210", CustomerID = 42 }));
            Call(db => db.SaveUser(new UserTBL { UserID = 2, Username = "9123456780", CustomerID = 43 }));
            Assert.Equal(2, Call(db => db.GetAllUser()).Count);

            // SetCustomerID is expected to copy the first saved user's CustomerID and Username (42
            // and 9876543210) into GlobalData, not the second user's.
            Call(async db => { await db.SetCustomerID(); return 0; });
            Assert.Equal("42", GlobalData.CustomerID);
            Assert.Equal("9876543210", GlobalData.MobileNo);

            // DeleteUser is expected to return the number of rows it removed, here both users.
            Assert.Equal(2, Call(db => db.DeleteUser()));
            Assert.Empty(Call(db => db.GetAllUser()));
        }

        [Fact]
        public async Task ItemStoreAddsUpdatesGetsAndDeletesItems()
        {
            var store = DependencyService.Get<IDataStore<Item>>();
            Assert.IsType<MockDataStore>(store);
            var item = new Item { Id = "x", Text = "Rent", Description = "monthly" };

            Assert.True(await store.AddItemAsync(item));
            Assert.True(await store.UpdateItemAsync(new Item { Id = "x", Text = "Rent due", Description = "monthly" }));
            Assert.Equal("Rent due", (await store.GetItemAsync("x")).Text);
            // An added item is expected to come last in the listing.
            Assert.Equal("x", (await store.GetItemsAsync()).Last().Id);
            // The store is expected to hold six items before the add: seven after it, and six
            // again after the delete.
            Assert.Equal(7, (await store.GetItemsAsync()).Count());

            Assert.True(await store.DeleteItemAsync("x"));
            Assert.Null(await store.GetItemAsync("x"));
            Assert.Equal(6, (await store.GetItemsAsync()).Count());
        }

        [Fact]
        public void ConvertGivesZeroForNullOrEmptyAndThrowsOnOtherText()
        {
            // Null and empty text both give 0, while text that is not a number throws
            // FormatException rather than giving 0.
            Assert.Equal(0, CustomConvert.ToInt32(null));
            Assert.Equal(0, "".ToInt32());
            Assert.Equal(12, "12".ToInt32());
            Assert.Equal(0m, CustomConvert.ToDecimal(null));
            Assert.Equal(0m, "".ToDecimal());
            Assert.Equal(12.5m, "12.5".ToDecimal());
            Assert.Throws<FormatException>(() => "twelve".ToInt32());
        }

        [Fact]
        public void FontSizesScaleWithTheDensity()
        {
            // Compared to six decimal places, as the sizes are doubles.
            Assert.Equal(12.036, CustomFontSize.Large, 6);
            Assert.Equal(9.027, CustomFontSize.Normal, 6);
            Assert.Equal(12, CustomFontSize.CalcFontSizeint(12));
            Assert.Equal(1.5, GlobalData.SizeIncre);
        }
    }
}
