using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace WorldTime.Tests {
	/// <summary>
	/// Tests that depend on the date build their rules around the clock, so they never go stale.
	/// </summary>
	public class clsWorldTimeTests {

		readonly clsWorldTime objWT = new clsWorldTime();

		/// <summary>
		/// A rule "Mm.w.d/hh:mm" that names the given day: week 5 (the last) from the 29th on.
		/// </summary>
		static string Rule(DateTime dtDay, string strTime) {
			return "M" + dtDay.Month + "." + ((dtDay.Day - 1) / 7 + 1) + "." + (int)dtDay.DayOfWeek + "/" + strTime;
		}

		static string Day(DateTime dtDay) {
			return dtDay.ToString("dddd, dd MMMM yyyy", CultureInfo.InvariantCulture);
		}

		static DateTime[] Sundays(int intYear, int intMonth) {
			return Enumerable.Range(1, DateTime.DaysInMonth(intYear, intMonth)).Select(d => new DateTime(intYear, intMonth, d))
				.Where(d => d.DayOfWeek == DayOfWeek.Sunday).ToArray();
		}

		/// <summary>
		/// An offset that puts the city's standard clock between 12:00 and 13:00 now, and the
		/// city's date, so that rules on that date fall clearly before or after now.
		/// </summary>
		static int NoonOffset(out DateTime dtCityDay) {
			int intOffset = 12 - DateTime.UtcNow.Hour;
			dtCityDay = DateTime.UtcNow.AddHours(intOffset).Date;
			return intOffset;
		}

		static double HoursAhead(string strTime) {
			return (DateTime.ParseExact(strTime, "dddd, dd MMMM yyyy HH:mm", CultureInfo.InvariantCulture) - DateTime.UtcNow).TotalHours;
		}

		[Fact]
		public void FormatOffsetSignsHoursAndMinutes() {
			Assert.Equal("GMT +05:45", objWT.FormatOffset("5.75"));
			Assert.Equal("GMT -05:00", objWT.FormatOffset("-5"));
			Assert.Equal("GMT +00:00", objWT.FormatOffset("0"));
		}

		[Fact]
		public void FormatDSTFindsTheDayAndGivesEndInDaylightTime() {
			int intYear = DateTime.UtcNow.Year;
			Assert.Equal(Day(Sundays(intYear, 3).Last()) + " 01:00 (01:00 GMT)", objWT.FormatDST("M3.5.0/01:00", "0", "Start"));
			Assert.Equal(Day(Sundays(intYear, 10).Last()) + " 02:00 (01:00 GMT)", objWT.FormatDST("M10.5.0/02:00", "0", "End"));
			int intCityYear = DateTime.UtcNow.AddHours(-5).Year;
			Assert.Equal(Day(Sundays(intCityYear, 3)[1]) + " 02:00 (07:00 GMT)", objWT.FormatDST("M3.2.0/02:00", "-5", "Start"));
		}

		[Fact]
		public void TimeAndCurrentOffsetFollowDSTInTheNorth() {
			DateTime dtDay;
			int intOffset = NoonOffset(out dtDay);
			string strOffset = intOffset.ToString(CultureInfo.InvariantCulture);
			string strInForce = Rule(dtDay, "01:00");
			string strLater = Rule(dtDay, "23:00");
			Assert.InRange(HoursAhead(objWT.GetTime(strOffset, 1, strInForce, strLater)), intOffset + 0.9, intOffset + 1.1);
			Assert.Equal(objWT.FormatOffset((intOffset + 1).ToString(CultureInfo.InvariantCulture)),
				objWT.GetCurrentOffset(strOffset, 1, strInForce, strLater));
			// Not yet started, and a city that keeps no DST.
			string strNotYet = Rule(dtDay, "14:00");
			Assert.InRange(HoursAhead(objWT.GetTime(strOffset, 1, strNotYet, strLater)), intOffset - 0.1, intOffset + 0.1);
			Assert.Equal(objWT.FormatOffset(strOffset), objWT.GetCurrentOffset(strOffset, 1, strNotYet, strLater));
			Assert.InRange(HoursAhead(objWT.GetTime(strOffset, 0, "", "")), intOffset - 0.1, intOffset + 0.1);
		}

		[Fact]
		public void CurrentOffsetWrapsThroughTheYearInTheSouth() {
			DateTime dtDay;
			int intOffset = NoonOffset(out dtDay);
			string strOffset = intOffset.ToString(CultureInfo.InvariantCulture);
			string strStandard = objWT.FormatOffset(strOffset);
			string strDaylight = objWT.FormatOffset((intOffset + 1).ToString(CultureInfo.InvariantCulture));
			// The start lies after the end: in force after the start, and before the end.
			Assert.Equal(strDaylight, objWT.GetCurrentOffset(strOffset, 1, Rule(dtDay, "01:00"), Rule(dtDay, "00:30")));
			Assert.Equal(strDaylight, objWT.GetCurrentOffset(strOffset, 1, Rule(dtDay, "23:30"), Rule(dtDay, "23:00")));
			Assert.Equal(strStandard, objWT.GetCurrentOffset(strOffset, 1, Rule(dtDay, "14:00"), Rule(dtDay, "02:00")));
			Assert.InRange(HoursAhead(objWT.GetTime(strOffset, 1, Rule(dtDay, "01:00"), Rule(dtDay, "00:30"))),
				intOffset + 0.9, intOffset + 1.1);
		}
	}
}
