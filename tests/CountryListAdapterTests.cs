/*
 * Checks that CountryListAdapter fills a RecyclerView row per country, showing each name, and
 * raises OnItemClick with the tapped row's position. The list is built on the UI thread inside the
 * main screen's container, and its rows are read from the device's screen dump.
 */
using System.Collections.Generic;
using Android.Widget;
using AndroidStub;
using AndroidX.RecyclerView.Widget;
using weltaRia.Adapters;
using weltaRia.MelbeMex.Model.Entities;
using Xunit;

namespace weltaRia.Tests
{
    public class CountryListAdapterTests
    {
        [Fact]
        public void RowsShowTheNames_ATapReportsItsRow_EvenToHandlersAddedLater()
        {
            Device.Reset();
            Device.Launch(typeof(Resource).Assembly);
            // Closes the intro so the container holding the list is what the screen dump shows.
            Device.Back();
            var adapter = new CountryListAdapter(new List<CountryInfo> { new CountryInfo { Name = "Australia" }, new CountryInfo { Name = "New Zealand" }, new CountryInfo { Name = "Fiji" } });
            UiThread.Invoke(() =>
            {
                var list = new RecyclerView(Device.CurrentActivity);
                list.SetLayoutManager(new LinearLayoutManager(Device.CurrentActivity));
                list.SetAdapter(adapter);
                Device.CurrentActivity.FindViewById<FrameLayout>(Resource.Id.flFragmentContainer).AddView(list);
            });
            var screen = Device.Screen();
            Assert.Matches("lblCountryItem TextView \"Australia\"\\s+lblCountryItem TextView \"New Zealand\"\\s+lblCountryItem TextView \"Fiji\"", screen);

            // The tap must not fail even though no OnItemClick handler is subscribed yet.
            Assert.Null(Device.Tap("lblCountryItem:2"));
            var tapped = new List<int>();
            adapter.OnItemClick += (s, position) => tapped.Add(position);
            // Row ids are counted from 1 while positions start at 0: ":3" reports 2 and ":1"
            // reports 0. The handler, added after the adapter was bound, still receives them.
            Device.Tap("lblCountryItem:3");
            Device.Tap("lblCountryItem:1");
            Assert.Equal(new[] { 2, 0 }, tapped);
        }
    }
}
