/*
 * Checks the PTP helpers with xUnit. The first test covers storing and reading typed attributes in
 * a property bag. The second covers how overlapping show, hide, writable and read-only calls
 * settle on a bindable bag. The third covers the fixed English labels behind the localized
 * strings.
 */
using System;
using NationalInstruments.Config.Data;
using NationalInstruments.Config.TimeSync.Ptp.Models.SysApiExtension;
using NationalInstruments.SystemApi;
using Xunit;

namespace NationalInstruments.Config.TimeSync.Ptp.Tests
{
    public class PtpTests
    {
        [Fact]
        public void PropertyBagExtension_WritesAndReadsPtpAttributes()
        {
            var bag = new SysPropertyBag();
            var synced = new DateTime(2026, 12, 11, 8, 30, 0);
            // A fresh bag holds nothing, so this must be false before any value is stored.
            Assert.False(PropertyBagExtension.HasProperty(bag, PtpAttribute.ClockID));

            PropertyBagExtension.SetProperty(bag, PtpAttribute.ClockID, "00-80-2F-FF-FE-14-7A-3B");
            PropertyBagExtension.SetProperty(bag, PtpAttribute.PriorityOne, 128u);
            // Here MasterClock holds a DateTime, though the example host stores a string in it.
            // The bag keeps any object, and the read below asks for the same type.
            PropertyBagExtension.SetProperty(bag, PtpAttribute.MasterClock, synced);

            Assert.True(PropertyBagExtension.HasProperty(bag, PtpAttribute.ClockID));
            Assert.Equal("00-80-2F-FF-FE-14-7A-3B", PropertyBagExtension.GetProperty<string>(bag, PtpAttribute.ClockID));
            Assert.Equal(128u, PropertyBagExtension.GetProperty<uint>(bag, PtpAttribute.PriorityOne));
            Assert.Equal(synced, PropertyBagExtension.GetProperty<DateTime>(bag, PtpAttribute.MasterClock));
        }

        [Fact]
        public void BindablePropertyBagExtension_ShowsHidesAndSetsWritableSeveralAttributes()
        {
            var bag = new SysPropertyBag();
            PropertyBagExtension.SetProperty(bag, PtpAttribute.PriorityOne, 128u);
            var bindableBag = new BindablePropertyBag(bag);

            // IpAddr is shown and then hidden, and ClockID is made writable and then read-only.
            // The asserts expect the later call to win in each case. ClockState is hidden without
            // ever having been shown.
            bindableBag.ShowProperty(PtpAttribute.PriorityOne, PtpAttribute.ClockID, PtpAttribute.IpAddr);
            bindableBag.HideProperty(PtpAttribute.IpAddr, PtpAttribute.ClockState);
            bindableBag.SetPropertyWritable(PtpAttribute.PriorityOne, PtpAttribute.ClockID);
            bindableBag.SetPropertyReadonly(PtpAttribute.ClockID, PtpAttribute.IpAddr);

            Assert.True(bindableBag.IsVisible(PtpAttribute.PriorityOne));
            Assert.True(bindableBag.IsVisible(PtpAttribute.ClockID));
            Assert.False(bindableBag.IsVisible(PtpAttribute.IpAddr));
            Assert.True(bindableBag.IsWritable(PtpAttribute.PriorityOne));
            Assert.False(bindableBag.IsWritable(PtpAttribute.ClockID));
            // The string indexer takes the member name and returns the value boxed as object. It
            // equals 128u because the stored value is a uint.
            Assert.Equal(128u, bindableBag["PriorityOne"]);
        }

        [Fact]
        public void LocalizedStrings_GivesThePtpLabels()
        {
            // The labels are static members of StringLibrary and are read without this instance.
            Assert.NotNull(new LocalizedStrings().StringLibrary);
            Assert.Equal("PTP Clock Identity", StringLibrary.Property1);
            Assert.Equal("IP Address", StringLibrary.Property6);
            Assert.Equal("PTP", StringLibrary.TimeSourceName);
        }
    }
}
