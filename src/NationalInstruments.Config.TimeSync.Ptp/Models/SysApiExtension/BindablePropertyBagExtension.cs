/*
 * Lets callers show, hide, lock or unlock several PtpAttribute entries on a BindablePropertyBag in
 * one call. Each method walks its keys in the given order and hands each one to a per-key call on
 * the bag, so an empty list changes nothing and a repeated key is applied again.
 */
using NationalInstruments.SystemApi;
using NationalInstruments.Config.Data;

namespace NationalInstruments.Config.TimeSync.Ptp.Models.SysApiExtension
{
    public static class BindablePropertyBagExtension
    {
        /// <summary>
        /// Runs once, before any of these methods is first used, so the PtpAttribute aliases exist
        /// before the first key reaches the bag.
        /// </summary>
        static BindablePropertyBagExtension()
        {
            BindablePropertyBag.GenerateAliasesForEnum(typeof(PtpAttribute));
        }

        public static void ShowProperty(this BindablePropertyBag bindableBag, params PtpAttribute[] propertyKeys)
        {
            foreach(var key in propertyKeys)
            {
                bindableBag.ShowProperty(key);
            }
        }

        public static void HideProperty(this BindablePropertyBag bindableBag, params PtpAttribute[] propertyKeys)
        {
            foreach(var key in propertyKeys)
            {
                bindableBag.HideProperty(key);
            }
        }

        public static void SetPropertyReadonly(this BindablePropertyBag bindableBag, params PtpAttribute[] propertyKeys)
        {
            foreach(var key in propertyKeys)
            {
               	bindableBag.SetPropertyReadonly(key);
            }
        }

        public static void SetPropertyWritable(this BindablePropertyBag bindableBag, params PtpAttribute[] propertyKeys)
        {
            foreach(var key in propertyKeys)
            {
               	bindableBag.SetPropertyWritable(key);
            }
        }
    }
}
