/*
 * In-memory IDataStore<Item>, registered with the Xamarin.Forms DependencyService through the
 * assembly attribute. It starts with six items, each given a new GUID id per instance. Every
 * operation works on one List and returns a task that is already complete. The add, update and
 * delete methods always report true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CreditPay.Models;

[assembly: Xamarin.Forms.Dependency(typeof(CreditPay.Services.MockDataStore))]
namespace CreditPay.Services
{
    public class MockDataStore : IDataStore<Item>
    {
        readonly List<Item> items;

        public MockDataStore()
        {
            items = new List<Item>()
            {
                new Item { Id = Guid.NewGuid().ToString(), Text = "First item", Description="This is an item description." },
                new Item { Id = Guid.NewGuid().ToString(), Text = "Second item", Description="This is an item description." },
                new Item { Id = Guid.NewGuid().ToString(), Text = "Third item", Description="This is an item description." },
                new Item { Id = Guid.NewGuid().ToString(), Text = "Fourth item", Description="This is an item description." },
                new Item { Id = Guid.NewGuid().ToString(), Text = "Fifth item", Description="This is an item description." },
                new Item { Id = Guid.NewGuid().ToString(), Text = "Sixth item", Description="This is an item description." }
            };
        }

        public async Task<bool> AddItemAsync(Item item)
        {
            items.Add(item);

            return await Task.FromResult(true);
        }

        public async Task<bool> UpdateItemAsync(Item item)
        {
            // Update removes the old item and appends the new one, so the item moves to the end of
            // the list. If no item has that Id, Remove(null) finds nothing and the item is simply
            // added.
            var _item = items.Where((Item arg) => arg.Id == item.Id).FirstOrDefault();
            items.Remove(_item);
            items.Add(item);

            return await Task.FromResult(true);
        }

        public async Task<bool> DeleteItemAsync(string id)
        {
            // An unknown id leaves the list unchanged but still returns true.
            var _item = items.Where((Item arg) => arg.Id == id).FirstOrDefault();
            items.Remove(_item);

            return await Task.FromResult(true);
        }

        public async Task<Item> GetItemAsync(string id)
        {
            return await Task.FromResult(items.FirstOrDefault(s => s.Id == id));
        }

        public async Task<IEnumerable<Item>> GetItemsAsync(bool forceRefresh = false)
        {
            // Returns the live list, so later adds and removes show through the same reference.
            return await Task.FromResult(items);
        }
    }
}
