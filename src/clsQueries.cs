namespace WorldTime {
	/// <summary>
	/// The SQL text behind every list and lookup of the form. Each list query returns (ID, Name)
	/// ordered by name, as the sorted list boxes show them, and each count query counts exactly
	/// the rows of its list query. IDs are not part of the text: the caller binds the named
	/// parameter (@ContinentID, @CountryID, @StateID or @CityID) on the command.
	/// </summary>
	public class clsQueries {

		public string GetContinentCount() {
			return "SELECT COUNT(*) FROM Continents";
		}

		public string GetAllContinents() {
			return "SELECT ID, Name FROM Continents ORDER BY Name";
		}

		public string GetCountryCount() {
			return "SELECT COUNT(*) FROM Countries WHERE ContinentID = @ContinentID";
		}

		public string GetCountriesByContinent() {
			return "SELECT ID, Name FROM Countries WHERE ContinentID = @ContinentID ORDER BY Name";
		}

		/// <summary>
		/// Counts the "System" rows too, which the form leaves out of the state list.
		/// </summary>
		public string GetStateCount() {
			return "SELECT COUNT(*) FROM States WHERE CountryID = @CountryID";
		}

		public string GetStatesByCountry() {
			return "SELECT ID, Name FROM States WHERE CountryID = @CountryID ORDER BY Name";
		}

		public string GetCityByCountryCount() {
			return "SELECT COUNT(*) FROM Cities INNER JOIN States ON Cities.StateID = States.ID " +
				"WHERE States.CountryID = @CountryID";
		}

		public string GetCityByCountry() {
			return "SELECT Cities.ID, Cities.Name FROM Cities INNER JOIN States ON Cities.StateID = States.ID " +
				"WHERE States.CountryID = @CountryID ORDER BY Cities.Name";
		}

		public string GetCityCount() {
			return "SELECT COUNT(*) FROM Cities WHERE StateID = @StateID";
		}

		public string GetCitiesByState() {
			return "SELECT ID, Name FROM Cities WHERE StateID = @StateID ORDER BY Name";
		}

		public string GetAllCitiesCount() {
			return "SELECT COUNT(*) FROM Cities";
		}

		public string GetAllCities() {
			return "SELECT ID, Name FROM Cities ORDER BY Name";
		}

		public string GetMyCitiesCount() {
			return "SELECT COUNT(*) FROM MyCities INNER JOIN Cities ON MyCities.CityID = Cities.ID";
		}

		public string GetMyCities() {
			return "SELECT Cities.ID, Cities.Name FROM MyCities INNER JOIN Cities ON MyCities.CityID = Cities.ID " +
				"ORDER BY Cities.Name";
		}

		/// <summary>
		/// One row: 0 city name, 1 Offset, 2 IsDST, 3 DSTStart, 4 DSTEnd, 5 IsCapital,
		/// 6 PhoneCode, 7 AreaCode, 8 state name, 9 country name.
		/// </summary>
		public string GetCityDetails() {
			return "SELECT Cities.Name, Cities.Offset, Cities.IsDST, Cities.DSTStart, Cities.DSTEnd, " +
				"Cities.IsCapital, Countries.PhoneCode, Cities.AreaCode, States.Name, Countries.Name " +
				"FROM Cities INNER JOIN States ON Cities.StateID = States.ID " +
				"INNER JOIN Countries ON States.CountryID = Countries.ID WHERE Cities.ID = @CityID";
		}

		public string CheckIfCityExists() {
			return "SELECT COUNT(*) FROM MyCities WHERE CityID = @CityID";
		}

		public string AddToMyCities() {
			return "INSERT INTO MyCities (CityID) VALUES (@CityID)";
		}

		public string DeleteFromMyCities() {
			return "DELETE FROM MyCities WHERE CityID = @CityID";
		}
	}
}
