/*
 * Fills a property bag with sample PTP clock values and passes it through a bindable wrapper to
 * the rules. It then prints the time source name, followed by each attribute the wrapper reports
 * as visible, with its value and whether it is writable.
 */
using System;
using NationalInstruments.Config.Data;
using NationalInstruments.Config.TimeSync.Ptp;
using NationalInstruments.Config.TimeSync.Ptp.Models.SysApiExtension;
using NationalInstruments.SystemApi;

namespace PtpHost
{
    class Program
    {
        [STAThread]
        static void Main()
        {
            var bag = new SysPropertyBag();
            bag.SetProperty(PtpAttribute.ClockID, "00-80-2F-FF-FE-14-7A-3B");
            bag.SetProperty(PtpAttribute.IpAddr, "192.0.2.10");
            bag.SetProperty(PtpAttribute.ClockState, "Slave");
            bag.SetProperty(PtpAttribute.MasterClock, "00-80-2F-FF-FE-14-11-02");
            bag.SetProperty(PtpAttribute.GrandmasterClock, "00-80-2F-FF-FE-14-11-01");
            bag.SetProperty(PtpAttribute.PriorityOne, 128u);

            var bindableBag = new BindablePropertyBag(bag);
            // The Rules instance is not kept, so only what happens while it is built and its
            // PropertyBag is assigned can affect the bag.
            new Rules { PropertyBag = bindableBag };

            Console.WriteLine(StringLibrary.TimeSourceName);
            foreach (PtpAttribute attribute in Enum.GetValues(typeof(PtpAttribute)))
            {
                if (bindableBag.IsVisible(attribute))
                {
                    // The value is read by the attribute's enum name. It goes through the
                    // wrapper's alias table, so a printed attribute needs both a registered alias
                    // and a stored value.
                    Console.WriteLine("{0}: {1} ({2})", attribute, bindableBag[attribute.ToString()], bindableBag.IsWritable(attribute) ? "writable" : "read-only");
                }
            }
        }
    }
}
