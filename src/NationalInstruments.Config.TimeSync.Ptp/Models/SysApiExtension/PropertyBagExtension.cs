/*
 * Gives SysPropertyBag overloads keyed by PtpAttribute, each passing the tag and value straight to
 * the bag's matching call, so callers can check, set and read PTP values without converting tags
 * themselves.
 */
using System;
using NationalInstruments.SystemApi;

namespace NationalInstruments.Config.TimeSync.Ptp.Models.SysApiExtension
{
	public static class PropertyBagExtension
	{
		public static bool HasProperty(this SysPropertyBag bag, PtpAttribute tag)
		{
			return bag.HasProperty(tag);
		}

		public static void SetProperty(this SysPropertyBag bag, PtpAttribute tag, string value)
		{
			bag.SetProperty(tag, value);
		}

		public static void SetProperty(this SysPropertyBag bag, PtpAttribute tag, bool value)
		{
			bag.SetProperty(tag, value);
		}

		public static void SetProperty(this SysPropertyBag bag, PtpAttribute tag, uint value)
		{
			bag.SetProperty(tag, value);
		}

		public static void SetProperty(this SysPropertyBag bag, PtpAttribute tag, int value)
		{
			bag.SetProperty(tag, value);
		}

		public static void SetProperty(this SysPropertyBag bag, PtpAttribute tag, DateTime timestamp)
		{
			bag.SetProperty(tag, timestamp);
		}

		/// <summary>
		/// The caller chooses T, and the result is whatever the bag's generic getter yields for
		/// that tag.
		/// </summary>
		public static T GetProperty<T>(this SysPropertyBag bag, PtpAttribute tag)
		{
			return bag.GetProperty<T>(tag);
		}
	}
}
