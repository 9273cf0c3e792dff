/*
 * Drives the WorldTime window from a local SQLite database. On load it opens one connection and
 * fills the continent list, the saved favourites and the full city list. After that, each list
 * selection runs a count query to size an ID array, then a reader query that fills the list and
 * that array together. Choosing a city on either tab shows its details through GetCityDetails and
 * enables a timer that keeps re-running GetCityDetails for the tab on screen. Every method reuses
 * the same sqlComm and dr fields, and time and offset text comes from clsWorldTime working on raw
 * columns of the city row.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace WorldTime {
	public partial class frmWorldTime : Form {

		/// <summary>
		/// The connection stays open from Load until FormClosing. sqlComm and dr are shared scratch
		/// fields that every query method overwrites, so a method must close its reader before
		/// anything it calls runs another query.
		/// </summary>
		SQLiteConnection sqlConn;
		SQLiteCommand sqlComm;
		SQLiteDataReader dr;
		clsQueries objQueries;
		clsWorldTime objWT;
		/// <summary>
		/// Each array holds database IDs in the order rows came back from its reader, and handlers
		/// look an ID up with the list's selected index. A separate count query sizes each array
		/// first, so any slot past the last added row stays 0.
		/// </summary>
		int[] intContinents, intCountries, intStates, intCities, intMyCities;

		public frmWorldTime() { InitializeComponent(); }

		private void frmWorldTime_Load(object sender, EventArgs e) {
			lstPending.Items.Add("- Addition of cities to database");
			lstPending.Items.Add("");
			lstPending.Items.Add("- Meeting Planner");
			lstPending.Items.Add("");
			lstPending.Items.Add("- 'Search as you type' for cities");
			lstPending.Items.Add("");
			lstPending.Items.Add("- Weather forecast for cities");
			lstPending.Items.Add("");
			// dbWT.db is read from the application's base directory, and Open must succeed before
			// the Get calls below, which all use this connection.
			sqlConn = new SQLiteConnection("Data Source=" + AppDomain.CurrentDomain.BaseDirectory + "\\dbWT.db");
			sqlConn.Open();
			objQueries = new clsQueries();
			objWT = new clsWorldTime();
			// Countries and states stay empty until a continent is picked, while GetAllCities
			// fills the city list with every city so the All Cities tab works with no filter
			// chosen.
			GetAllContinents();
			GetMyCities();
			GetAllCities();
			// Index 0 is the My Cities tab, the same index the timer treats as showing favourites.
			tabWorldTime.SelectedIndex = 0;
		}

		/// <summary>
		/// This is the only place the connection opened in Load is closed and released.
		/// </summary>
		private void frmWorldTime_FormClosing(object sender, EventArgs e) {
			sqlConn.Close();
			sqlConn.Dispose();
		}

		private void GetMyCities() {
			int intPosition = 0;
			lvMyCities.Items.Clear();
			sqlComm = new SQLiteCommand(objQueries.GetMyCitiesCount(), sqlConn);
			// ExecuteScalar returns the count as an object, converted through its string form. A
			// count of 0 gives an empty array and leaves the view empty.
			intMyCities = new int[int.Parse(sqlComm.ExecuteScalar().ToString())];
			sqlComm.Dispose();
			sqlComm = new SQLiteCommand(objQueries.GetMyCities(), sqlConn);
			dr = sqlComm.ExecuteReader();
			if (dr.HasRows) {
				while (dr.Read()) {
					lvMyCities.Items.Add(dr[1].ToString());
					intMyCities[intPosition] = int.Parse(dr[0].ToString());
					intPosition += 1;
				}
			}
			dr.Close();
			dr.Dispose();
			sqlComm.Dispose();
			// Selecting the first row raises lvMyCities_SelectedIndexChanged, which fills the
			// detail boxes and starts the refresh timer. This only happens when there is at
			// least one favourite, and after this reader is closed, since the handler replaces
			// dr and sqlComm.
			if (lvMyCities.Items.Count > 0) {
				lvMyCities.Items[0].Selected = true;
			}
			// Fills the Time column once per favourite by re-reading each city row. The timer
			// later refreshes only the detail boxes, not this column. The loop relies on one view
			// item per array slot, as the reader loop above adds them.
			for (intPosition = 0; intPosition < intMyCities.Length; intPosition++) {
				sqlComm = new SQLiteCommand(objQueries.GetCityDetails(), sqlConn);
				sqlComm.Parameters.AddWithValue("@CityID", intMyCities[intPosition]);
				dr = sqlComm.ExecuteReader();
				dr.Read();
				// These are the same columns GetCityDetails reads. Column 2 is the DST flag, and
				// columns 1, 3 and 4 are passed on unchanged to GetTime.
				int intIsDST = int.Parse(dr[2].ToString());
				lvMyCities.Items[intPosition].SubItems.Add(objWT.GetTime(dr[1].ToString(), 
																		intIsDST,
																		dr[3].ToString(), 
																		dr[4].ToString()));
				dr.Close();
				dr.Dispose();
				sqlComm.Dispose();
			}
		}

		private void GetAllContinents() {
			int intPosition = 0;
			lstContinents.Items.Clear();
			sqlComm = new SQLiteCommand(objQueries.GetContinentCount(), sqlConn);
			intContinents = new int[int.Parse(sqlComm.ExecuteScalar().ToString())];
			sqlComm.Dispose();
			sqlComm = new SQLiteCommand(objQueries.GetAllContinents(), sqlConn);
			dr = sqlComm.ExecuteReader();
			if (dr.HasRows) {
				while (dr.Read()) {
					lstContinents.Items.Add(dr[1].ToString());
					intContinents[intPosition] = int.Parse(dr[0].ToString());
					intPosition += 1;
				}
			}
			dr.Close();
			dr.Dispose();
			sqlComm.Dispose();
		}

		private void GetAllCities() {
			int intPosition = 0;
			lstCities.Items.Clear();
			sqlComm = new SQLiteCommand(objQueries.GetAllCitiesCount(), sqlConn);
			intCities = new int[int.Parse(sqlComm.ExecuteScalar().ToString())];
			sqlComm.Dispose();
			sqlComm = new SQLiteCommand(objQueries.GetAllCities(), sqlConn);
			dr = sqlComm.ExecuteReader();
			if (dr.HasRows) {
				while (dr.Read()) {
					lstCities.Items.Add(dr[1].ToString());
					intCities[intPosition] = int.Parse(dr[0].ToString());
					intPosition += 1;
				}
			}
			dr.Close();
			dr.Dispose();
			sqlComm.Dispose();
			UpdateCityCount();
		}

		/// <summary>
		/// Picking a continent reloads countries and clears states. The city list is left as it was
		/// until a country or state is picked.
		/// </summary>
		private void lstContinents_SelectedIndexChanged(object sender, EventArgs e) {
			if (lstContinents.Items.Count > 0 && lstContinents.SelectedIndex != -1) {
				lstCountries.Items.Clear();
				lstStates.Items.Clear();
				sqlComm = new SQLiteCommand(objQueries.GetCountryCount(), sqlConn);
				sqlComm.Parameters.AddWithValue("@ContinentID", intContinents[lstContinents.SelectedIndex]);
				intCountries = new int[int.Parse(sqlComm.ExecuteScalar().ToString())];
				sqlComm.Dispose();
				sqlComm = new SQLiteCommand(objQueries.GetCountriesByContinent(), 
					sqlConn);
				sqlComm.Parameters.AddWithValue("@ContinentID", intContinents[lstContinents.SelectedIndex]);
				dr = sqlComm.ExecuteReader();
				if (dr.HasRows) {
					int intPosition = 0;
					while (dr.Read()) {
						lstCountries.Items.Add(dr[1].ToString());
						intCountries[intPosition] = int.Parse(dr[0].ToString());
						intPosition += 1;
					}
				}
				dr.Close();
				dr.Dispose();
				sqlComm.Dispose();
			}
		}

		/// <summary>
		/// Picking a country rebuilds both the state list and the city list, replacing intStates
		/// and intCities.
		/// </summary>
		private void lstCountries_SelectedIndexChanged(object sender, EventArgs e) {
			if (lstCountries.Items.Count > 0 && lstCountries.SelectedIndex != -1) {
				lstStates.Items.Clear();
				lstCities.Items.Clear();
				sqlComm = new SQLiteCommand(objQueries.GetStateCount(), sqlConn);
				sqlComm.Parameters.AddWithValue("@CountryID", intCountries[lstCountries.SelectedIndex]);
				intStates = new int[int.Parse(sqlComm.ExecuteScalar().ToString())];
				sqlComm.Dispose();
				sqlComm = new SQLiteCommand(objQueries.GetStatesByCountry(), sqlConn);
				sqlComm.Parameters.AddWithValue("@CountryID", intCountries[lstCountries.SelectedIndex]);
				dr = sqlComm.ExecuteReader();
				if (dr.HasRows) {
					int intPosition = 0;
					while (dr.Read()) {
						// Rows named "System" are left out of the state list, and intPosition
						// advances only for the rows that are added.
						if (dr[1].ToString() != "System") {
							lstStates.Items.Add(dr[1].ToString());
							intStates[intPosition] = int.Parse(dr[0].ToString());
							intPosition += 1;
						}
					}
				}
				dr.Close();
				dr.Dispose();
				sqlComm.Dispose();
				sqlComm = new SQLiteCommand(objQueries.GetCityByCountryCount(), 
											sqlConn);
				sqlComm.Parameters.AddWithValue("@CountryID", intCountries[lstCountries.SelectedIndex]);
				// Cities are counted and loaded for the whole country, not per state, so all of
				// them show until a state is picked.
				intCities = new int[int.Parse(sqlComm.ExecuteScalar().ToString())];
				sqlComm.Dispose();
				sqlComm = new SQLiteCommand(objQueries.GetCityByCountry(), 
											sqlConn);
				sqlComm.Parameters.AddWithValue("@CountryID", intCountries[lstCountries.SelectedIndex]);
				dr = sqlComm.ExecuteReader();
				if (dr.HasRows) {
					int intPosition = 0;
					while (dr.Read()) {
						lstCities.Items.Add(dr[1].ToString());
						intCities[intPosition] = int.Parse(dr[0].ToString());
						intPosition += 1;
					}
				}
				dr.Close();
				dr.Dispose();
				sqlComm.Dispose();
				UpdateCityCount();
			}
		}

		/// <summary>
		/// Narrows the city list to the chosen state's cities and replaces intCities with their
		/// IDs.
		/// </summary>
		private void lstStates_SelectedIndexChanged(object sender, EventArgs e) {
			if (lstStates.Items.Count > 0 && lstStates.SelectedIndex != -1) {
				int intPosition = 0;
				lstCities.Items.Clear();
				sqlComm = new SQLiteCommand(objQueries.GetCityCount(), sqlConn);
				sqlComm.Parameters.AddWithValue("@StateID", intStates[lstStates.SelectedIndex]);
				intCities = new int[int.Parse(sqlComm.ExecuteScalar().ToString())];
				sqlComm.Dispose();
				sqlComm = new SQLiteCommand(objQueries.GetCitiesByState(), sqlConn);
				sqlComm.Parameters.AddWithValue("@StateID", intStates[lstStates.SelectedIndex]);
				dr = sqlComm.ExecuteReader();
				if (dr.HasRows) {
					while (dr.Read()) {
						lstCities.Items.Add(dr[1].ToString());
						intCities[intPosition] = int.Parse(dr[0].ToString());
						intPosition += 1;
					}
				}
				UpdateCityCount();
				dr.Close();
				dr.Dispose();
				sqlComm.Dispose();
			}
		}

		/// <summary>
		/// Fills the All Cities boxes, since any strForWhat other than "My Cities" selects them,
		/// and turns on the refresh timer.
		/// </summary>
		private void lstCities_SelectedIndexChanged(object sender, EventArgs e) {
			if (lstCities.Items.Count > 0 && lstCities.SelectedIndex != -1) {
				GetCityDetails("", intCities[lstCities.SelectedIndex]);
				tmrWT.Enabled = true;
			}
		}

		/// <summary>
		/// Reads one city row by ID and writes it to the My Cities boxes when strForWhat is exactly
		/// "My Cities", or to the All Cities boxes for any other value. The first branch reads the
		/// selected view item's text and the second the selected list item, so callers check for a
		/// selection first. An ID with no row leaves every box unchanged.
		/// </summary>
		private void GetCityDetails(string strForWhat, int intCityID) {
			sqlComm = new SQLiteCommand(objQueries.GetCityDetails(), sqlConn);
			sqlComm.Parameters.AddWithValue("@CityID", intCityID);
			dr = sqlComm.ExecuteReader();
			if (dr.HasRows) {
				while (dr.Read()) {
					int intIsDST = int.Parse(dr[2].ToString());
					if (strForWhat == "My Cities") {
						grbMyDateTime.Text = "Date and Time for " + lvMyCities.SelectedItems[0].Text;
						txtMyTime.Text = objWT.GetTime(dr[1].ToString(), 
														intIsDST,
														dr[3].ToString(), 
														dr[4].ToString());
						txtMySTimezone.Text = objWT.FormatOffset(dr[1].ToString());
						txtMyCTimezone.Text = objWT.GetCurrentOffset(dr[1].ToString(), 
																	intIsDST,
																	dr[3].ToString(), 
																	dr[4].ToString());
						// Only a DST flag of 1 shows start and end text from columns 3 and 4. Any
						// other value writes the same "No Daylight Saving Time" text to both
						// boxes.
						if (intIsDST == 1) {
							txtMyDSTStart.Text = objWT.FormatDST(dr[3].ToString(), dr[1].ToString(), "Start");
							txtMyDSTEnd.Text = objWT.FormatDST(dr[4].ToString(), dr[1].ToString(), "End");
						} else {
							txtMyDSTStart.Text = txtMyDSTEnd.Text = "No Daylight Saving Time";
						}
						// Joins columns 6 and 7, so values 1 and abc give "+1 (abc)".
						txtMyPhoneCode.Text = "+" + dr[6].ToString() + " (" + dr[7].ToString() + ")";
						// Column 5 is compared as text, so only the exact string "1" marks a
						// capital. Column 9 supplies the text after "is the capital of", and any
						// other value empties the box.
						if (dr[5].ToString() == "1") {
							txtMyCapital.Text = lvMyCities.SelectedItems[0].Text + " is the capital of " + dr[9].ToString();
						} else {
							txtMyCapital.Text = "";
						}
					} else {
						grbDateTime.Text = "Date and Time for " + lstCities.SelectedItem.ToString();
						txtTime.Text = objWT.GetTime(dr[1].ToString(), 
													intIsDST,
													dr[3].ToString(), 
													dr[4].ToString());
						txtSTimezone.Text = objWT.FormatOffset(dr[1].ToString());
						txtCTimezone.Text = objWT.GetCurrentOffset(dr[1].ToString(), 
																	intIsDST,
																	dr[3].ToString(), 
																	dr[4].ToString());
						if (intIsDST == 1) {
							txtDSTStart.Text = objWT.FormatDST(dr[3].ToString(), dr[1].ToString(), "Start");
							txtDSTEnd.Text = objWT.FormatDST(dr[4].ToString(), dr[1].ToString(), "End");
						} else {
							txtDSTStart.Text = txtDSTEnd.Text = "No Daylight Saving Time";
						}
						txtPhoneCode.Text = "+" + dr[6].ToString() + " (" + dr[7].ToString() + ")";
						if (dr[5].ToString() == "1") {
							txtCapital.Text = lstCities.SelectedItem.ToString() + " is the capital of " + dr[9].ToString();
						} else {
							txtCapital.Text = "";
						}
					}
				}
			}
			dr.Close();
			dr.Dispose();
			sqlComm.Dispose();
		}

		/// <summary>
		/// Fires every 5000 ms once enabled. Tab 0 refreshes the selected favourite, and any other
		/// tab, About included, refreshes the selected All Cities entry.
		/// </summary>
		private void tmrWT_Tick(object sender, EventArgs e) {
			if (tabWorldTime.SelectedIndex == 0) {
				if (lvMyCities.Items.Count > 0 && lvMyCities.SelectedIndices.Count > 0) {
					GetCityDetails("My Cities", intMyCities[lvMyCities.SelectedIndices[0]]);
				}
			} else {
				if (lstCities.Items.Count > 0 && lstCities.SelectedIndex != -1) {
					GetCityDetails("", intCities[lstCities.SelectedIndex]);
				}
			}
		}

		private void lvMyCities_SelectedIndexChanged(object sender, EventArgs e) {
			if (lvMyCities.Items.Count > 0 && lvMyCities.SelectedIndices.Count > 0) {
				GetCityDetails("My Cities", intMyCities[lvMyCities.SelectedIndices[0]]);
				tmrWT.Enabled = true;
			}
		}

		/// <summary>
		/// Deletes the selected favourite by its ID. GetMyCities then rebuilds the view and
		/// intMyCities and selects the first remaining row, if there is one.
		/// </summary>
		private void btnRemove_Click(object sender, EventArgs e) {
			if (lvMyCities.Items.Count > 0 && lvMyCities.SelectedIndices.Count > 0) {
				sqlComm = new SQLiteCommand(objQueries.DeleteFromMyCities(), 
											sqlConn);
				sqlComm.Parameters.AddWithValue("@CityID", intMyCities[lvMyCities.SelectedIndices[0]]);
				sqlComm.ExecuteNonQuery();
				sqlComm.Dispose();
				GetMyCities();
			}
		}

		private void btnAdd_Click(object sender, EventArgs e) {
			if (lstCities.Items.Count > 0 && lstCities.SelectedIndex != -1) {
				sqlComm = new SQLiteCommand(objQueries.CheckIfCityExists(), sqlConn);
				sqlComm.Parameters.AddWithValue("@CityID", intCities[lstCities.SelectedIndex]);
				// A count of "0" means the city is not yet a favourite, so the insert runs only
				// then. Either way the view switches to My Cities below.
				if (sqlComm.ExecuteScalar().ToString() == "0") {
					sqlComm.Dispose();
					sqlComm = new SQLiteCommand(objQueries.AddToMyCities(), sqlConn);
					sqlComm.Parameters.AddWithValue("@CityID", intCities[lstCities.SelectedIndex]);
					sqlComm.ExecuteNonQuery();
					sqlComm.Dispose();
					GetMyCities();
				} else {
					sqlComm.Dispose();
				}
				tabWorldTime.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Reports how many entries lstCities holds right now, which after a continent, country or
		/// state filter is the filtered count.
		/// </summary>
		private void UpdateCityCount() {
			lblCityCount.Text = "City Count: " + lstCities.Items.Count.ToString();
		}
	}
}
