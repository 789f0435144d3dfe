/*
 * Applies PTP display rules to a BindablePropertyBag through a WPF dependency property. When
 * PropertyBag is set to a bag, the change callback keeps that bag's underlying SysPropertyBag,
 * subscribes to its PropertyChanged event, makes the six PTP attributes visible and marks only
 * PriorityOne as writable.
 */
using NationalInstruments.Config.Data;
using NationalInstruments.Config.TimeSync.Ptp.Models.SysApiExtension;
using NationalInstruments.SystemApi;
using System;
using System.Windows;


namespace NationalInstruments.Config.TimeSync.Ptp
{
	public class Rules: FrameworkElement
	{
		SysPropertyBag _bag = null;

		public Rules()
		{
		}

		public BindablePropertyBag PropertyBag
		{
			get { return (BindablePropertyBag)GetValue(PropertyBagProperty); }
			set { SetValue(PropertyBagProperty, value); }
		}

		public static readonly DependencyProperty PropertyBagProperty =
			DependencyProperty.Register("PropertyBag", typeof(BindablePropertyBag), typeof(Rules), new PropertyMetadata(null, OnPropertyBagPropertyChanged));

		/// <summary>
		/// A null new value returns before anything is touched, so the previously kept bag, its
		/// subscription and its shown properties stay as they were.
		/// </summary>
		private static void OnPropertyBagPropertyChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			var bindableBag = e.NewValue as BindablePropertyBag;
			var rules = sender as Rules;
			if (bindableBag == null)
			{
				return;
			}
			rules._bag = bindableBag.Bag;
			rules._bag.PropertyChanged += new EventHandler<SysPropertyEventArgs>(_bag_PropertyChanged);

			//this is a list of properties the user will see
			bindableBag.ShowProperty(
				PtpAttribute.PriorityOne,
				PtpAttribute.ClockID,
				PtpAttribute.IpAddr,
				PtpAttribute.ClockState,
				PtpAttribute.MasterClock,
				PtpAttribute.GrandmasterClock);

            //this is a list of properties the user can modify
            bindableBag.SetPropertyWritable(
                PtpAttribute.PriorityOne);
		}

		static void _bag_PropertyChanged(object sender, SysPropertyEventArgs e)
		{
		}
	}
}
