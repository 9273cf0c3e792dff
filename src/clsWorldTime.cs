using System;
using System.Globalization;

namespace WorldTime {
	/// <summary>
	/// The time arithmetic for a city row. An offset is the standard offset from GMT in hours as
	/// text ("5.5", "-5"). A DST rule is "Mm.w.d/hh:mm": month m, the w-th (5: the last) day d
	/// (0 Sunday) of that month, at hh:mm local clock time, in standard time for the start and in
	/// daylight time for the end. DST puts clocks one hour ahead.
	/// </summary>
	public class clsWorldTime {

		const string strDateFormat = "dddd, dd MMMM yyyy HH:mm";

		/// <summary>
		/// The city's date and time now, in daylight time while DST is in force.
		/// </summary>
		public string GetTime(string strOffset, int intIsDST, string strDSTStart, string strDSTEnd) {
			double dblOffset = ParseOffset(strOffset);
			DateTime dtNow = DateTime.UtcNow.AddHours(dblOffset);
			if (IsDSTInForce(dblOffset, intIsDST, strDSTStart, strDSTEnd)) {
				dtNow = dtNow.AddHours(1);
			}
			return dtNow.ToString(strDateFormat, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// "GMT +05:30" for "5.5", "GMT -05:00" for "-5".
		/// </summary>
		public string FormatOffset(string strOffset) {
			return FormatOffset(ParseOffset(strOffset));
		}

		/// <summary>
		/// The offset in force now, as FormatOffset writes it.
		/// </summary>
		public string GetCurrentOffset(string strOffset, int intIsDST, string strDSTStart, string strDSTEnd) {
			double dblOffset = ParseOffset(strOffset);
			if (IsDSTInForce(dblOffset, intIsDST, strDSTStart, strDSTEnd)) {
				dblOffset += 1;
			}
			return FormatOffset(dblOffset);
		}

		/// <summary>
		/// This year's change in the city's clock time, with the same moment in GMT in brackets.
		/// strForWhat is "Start" or "End"; the end is given in daylight time.
		/// </summary>
		public string FormatDST(string strRule, string strOffset, string strForWhat) {
			double dblOffset = ParseOffset(strOffset);
			DateTime dtLocal = GetRuleDate(strRule, dblOffset);
			DateTime dtGMT = dtLocal.AddHours(strForWhat == "End" ? -dblOffset - 1 : -dblOffset);
			return dtLocal.ToString(strDateFormat, CultureInfo.InvariantCulture) + " (" +
				dtGMT.ToString("HH:mm", CultureInfo.InvariantCulture) + " GMT)";
		}

		private double ParseOffset(string strOffset) {
			return double.Parse(strOffset, CultureInfo.InvariantCulture);
		}

		private string FormatOffset(double dblOffset) {
			return "GMT " + (dblOffset < 0 ? "-" : "+") + TimeSpan.FromHours(Math.Abs(dblOffset)).ToString("hh\\:mm");
		}

		/// <summary>
		/// The local clock time of the change that strRule names, in the city's current year.
		/// </summary>
		private DateTime GetRuleDate(string strRule, double dblOffset) {
			string[] strParts = strRule.Substring(1).Split('.', '/');
			int intMonth = int.Parse(strParts[0]);
			int intWeek = int.Parse(strParts[1]);
			int intDay = int.Parse(strParts[2]);
			DateTime dtDate = new DateTime(DateTime.UtcNow.AddHours(dblOffset).Year, intMonth, 1);
			dtDate = dtDate.AddDays((intDay - (int)dtDate.DayOfWeek + 7) % 7 + (intWeek - 1) * 7);
			// Week 5 means the last such day, which may be the fourth.
			if (dtDate.Month != intMonth) {
				dtDate = dtDate.AddDays(-7);
			}
			return dtDate.Add(TimeSpan.Parse(strParts[3], CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Where the start falls later in the year than the end (the southern hemisphere), DST is
		/// in force from the start on and until the end.
		/// </summary>
		private bool IsDSTInForce(double dblOffset, int intIsDST, string strDSTStart, string strDSTEnd) {
			if (intIsDST != 1) {
				return false;
			}
			DateTime dtNow = DateTime.UtcNow;
			DateTime dtStart = GetRuleDate(strDSTStart, dblOffset).AddHours(-dblOffset);
			DateTime dtEnd = GetRuleDate(strDSTEnd, dblOffset).AddHours(-dblOffset - 1);
			if (dtStart < dtEnd) {
				return dtNow >= dtStart && dtNow < dtEnd;
			}
			return dtNow >= dtStart || dtNow < dtEnd;
		}
	}
}
