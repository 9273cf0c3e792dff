/*
 * Runs the form in-process against the database file copied beside the test assembly, reading
 * private controls by reflection and calling handlers directly instead of waiting for clicks or
 * the timer. Each test goes through WithForm, which shows the form and closes and disposes it even
 * when an assertion fails. Scalar reads the same file on its own connection, so assertions can
 * compare what the form shows with the stored rows. The add and remove test writes to MyCities and
 * deletes its Tokyo row afterwards, so the other tests still find London, New York and Sydney.
 */
using System;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WorldTime.Tests {
	/// <summary>
	/// Drives the real form, as Program starts it, on the dbWT.db copied beside the tests.
	/// Private controls and handlers are reached by reflection.
	/// </summary>
	public class frmWorldTimeTests {

		/// <summary>
		/// Casts the private instance field to T; the name must match the field exactly.
		/// </summary>
		static T Get<T>(frmWorldTime frm, string strName) {
			return (T)typeof(frmWorldTime).GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
		}

		/// <summary>
		/// Passes the form as sender and empty event args, as the event itself would.
		/// </summary>
		static void Raise(frmWorldTime frm, string strHandler) {
			typeof(frmWorldTime).GetMethod(strHandler, BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(frm, new object[] { frm, EventArgs.Empty });
		}

		static string[] Items(ListBox lst) {
			return lst.Items.Cast<object>().Select(o => o.ToString()).ToArray();
		}

		/// <summary>
		/// Setting SelectedIndex raises the list's selection change, which the tests rely on to
		/// refill the dependent lists; text not in the list gives -1 and clears the selection.
		/// </summary>
		static void Choose(frmWorldTime frm, string strList, string strItem) {
			ListBox lst = Get<ListBox>(frm, strList);
			lst.SelectedIndex = lst.Items.IndexOf(strItem);
		}

		static long Scalar(string strSQL, string strCity = "") {
			using (SQLiteConnection sqlConn = new SQLiteConnection("Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dbWT.db"))) {
				sqlConn.Open();
				using (SQLiteCommand sqlComm = new SQLiteCommand(strSQL, sqlConn)) {
					sqlComm.Parameters.AddWithValue("@City", strCity);
					return Convert.ToInt64(sqlComm.ExecuteScalar());
				}
			}
		}

		/// <summary>
		/// A time in any other layout, or an empty box, makes ParseExact throw and fails the test.
		/// </summary>
		static DateTime ParseTime(string strTime) {
			return DateTime.ParseExact(strTime, "dddd, dd MMMM yyyy HH:mm", CultureInfo.InvariantCulture);
		}

		static void WithForm(Action<frmWorldTime> actTest) {
			frmWorldTime frm = new frmWorldTime();
			frm.Show();
			try {
				actTest(frm);
			} finally {
				// Closing here keeps a failed assertion from leaving the form open for the next
				// test.
				frm.Close();
				frm.Dispose();
			}
		}

		[Fact]
		public void StartShowsTabsAllCitiesAndPendingFeatures() {
			WithForm(frm => {
				TabControl tab = Get<TabControl>(frm, "tabWorldTime");
				Assert.Equal(new[] { "My Cities", "All Cities", "About" }, tab.TabPages.Cast<TabPage>().Select(p => p.Text));
				Assert.Equal(0, tab.SelectedIndex);
				// The All Cities list starts with every city, so its count must match the table.
				long lngCities = Scalar("SELECT COUNT(*) FROM Cities");
				Assert.Equal(lngCities, Get<ListBox>(frm, "lstCities").Items.Count);
				Assert.Equal("City Count: " + lngCities, Get<Label>(frm, "lblCityCount").Text);
				Assert.Contains("- Meeting Planner", Items(Get<ListBox>(frm, "lstPending")));
			});
		}

		[Fact]
		public void MyCitiesListsFavouritesWithTimesAndTimerRefreshesSelected() {
			WithForm(frm => {
				ListView lv = Get<ListView>(frm, "lvMyCities");
				Assert.Equal(new[] { "London", "New York", "Sydney" }, lv.Items.Cast<ListViewItem>().Select(i => i.Text));
				// Standard offsets of the three favourites; DST may add an hour.
				int[] intOffsets = { 0, -5, 10 };
				for (int i = 0; i < 3; i++) {
					// The difference from UTC is the offset in force: for New York between -5.1
					// and -3.9 hours, covering standard and daylight time.
					double dblHours = (ParseTime(lv.Items[i].SubItems[1].Text) - DateTime.UtcNow).TotalHours;
					Assert.InRange(dblHours, intOffsets[i] - 0.1, intOffsets[i] + 1.1);
				}
				Assert.Equal("Date and Time for London", Get<GroupBox>(frm, "grbMyDateTime").Text);
				Assert.Equal("+44 (20)", Get<TextBox>(frm, "txtMyPhoneCode").Text);
				Assert.True(Get<Timer>(frm, "tmrWT").Enabled);
				TextBox txtMyTime = Get<TextBox>(frm, "txtMyTime");
				// Clearing the box first shows that the tick writes a fresh time.
				txtMyTime.Text = "";
				Raise(frm, "tmrWT_Tick");
				ParseTime(txtMyTime.Text);
			});
		}

		[Fact]
		public void BrowsingListsCountriesStatesWithoutSystemAndTheirCities() {
			WithForm(frm => {
				Choose(frm, "lstContinents", "Asia");
				Assert.Equal(new[] { "India", "Japan", "Nepal" }, Items(Get<ListBox>(frm, "lstCountries")));
				// The continent comes first, as each choice refills the next list.
				Choose(frm, "lstContinents", "North America");
				Choose(frm, "lstCountries", "United States");
				Assert.Equal(new[] { "California", "New York", "Texas" }, Items(Get<ListBox>(frm, "lstStates")));
				// With a country and no state chosen, the cities of all its states are listed.
				Assert.Equal(new[] { "Dallas", "Houston", "Los Angeles", "New York", "San Francisco", "Washington" },
					Items(Get<ListBox>(frm, "lstCities")));
				Assert.Equal("City Count: 6", Get<Label>(frm, "lblCityCount").Text);
				// Texas sorts after the hidden System row.
				Choose(frm, "lstStates", "Texas");
				Assert.Equal(new[] { "Dallas", "Houston" }, Items(Get<ListBox>(frm, "lstCities")));
				Assert.Equal("City Count: 2", Get<Label>(frm, "lblCityCount").Text);
			});
		}

		[Fact]
		public void ChoosingACityFillsAllCitiesDetails() {
			WithForm(frm => {
				Choose(frm, "lstCities", "Washington");
				Assert.Equal("Date and Time for Washington", Get<GroupBox>(frm, "grbDateTime").Text);
				// The standard zone; txtCTimezone holds the zone in force now, which DST may
				// shift.
				Assert.Equal("GMT -05:00", Get<TextBox>(frm, "txtSTimezone").Text);
				Assert.StartsWith("Sunday, ", Get<TextBox>(frm, "txtDSTStart").Text);
				Assert.Equal("+1 (202)", Get<TextBox>(frm, "txtPhoneCode").Text);
				Assert.Equal("Washington is the capital of United States", Get<TextBox>(frm, "txtCapital").Text);
				// Mumbai keeps no DST, so its current zone stays +05:30 on any date.
				Choose(frm, "lstCities", "Mumbai");
				Assert.Equal("GMT +05:30", Get<TextBox>(frm, "txtCTimezone").Text);
				Assert.Equal("No Daylight Saving Time", Get<TextBox>(frm, "txtDSTStart").Text);
				Assert.Equal("No Daylight Saving Time", Get<TextBox>(frm, "txtDSTEnd").Text);
				Assert.Equal("", Get<TextBox>(frm, "txtCapital").Text);
				// Away from My Cities the timer refreshes the All Cities side.
				Get<TabControl>(frm, "tabWorldTime").SelectedIndex = 1;
				TextBox txtTime = Get<TextBox>(frm, "txtTime");
				txtTime.Text = "";
				Raise(frm, "tmrWT_Tick");
				// Mumbai is 5.5 hours ahead of UTC; the 0.1 margin covers the time truncated to
				// the minute.
				Assert.InRange((ParseTime(txtTime.Text) - DateTime.UtcNow).TotalHours, 5.4, 5.6);
			});
		}

		[Fact]
		public void AddKeepsOneRowPerCityAndRemoveTakesItOut() {
			// Deleting Tokyo outside WithForm runs even after a failed assertion.
			try {
				WithForm(frm => {
					TabControl tab = Get<TabControl>(frm, "tabWorldTime");
					ListView lv = Get<ListView>(frm, "lvMyCities");
					tab.SelectedIndex = 1;
					Choose(frm, "lstCities", "Tokyo");
					Raise(frm, "btnAdd_Click");
					Assert.Equal(0, tab.SelectedIndex);
					Assert.Equal(new[] { "London", "New York", "Sydney", "Tokyo" }, lv.Items.Cast<ListViewItem>().Select(i => i.Text));
					// A second add of the same city must leave one row, both in the list and in
					// MyCities.
					Raise(frm, "btnAdd_Click");
					Assert.Equal(4, lv.Items.Count);
					Assert.Equal(1, Scalar("SELECT COUNT(*) FROM MyCities WHERE CityID = (SELECT ID FROM Cities WHERE Name = @City)", "Tokyo"));
					lv.Items[3].Selected = true;
					Assert.Equal("Date and Time for Tokyo", Get<GroupBox>(frm, "grbMyDateTime").Text);
					Raise(frm, "btnRemove_Click");
					Assert.Equal(new[] { "London", "New York", "Sydney" }, lv.Items.Cast<ListViewItem>().Select(i => i.Text));
				});
			} finally {
				Scalar("DELETE FROM MyCities WHERE CityID = (SELECT ID FROM Cities WHERE Name = @City)", "Tokyo");
			}
		}
	}
}
