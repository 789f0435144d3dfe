/*
 * Wraps one static StringLibrary in an instance property, so every LocalizedStrings object returns
 * the same shared string library.
 */
using System.Windows.Markup;

namespace NationalInstruments.Config.TimeSync.Ptp
{
    public class LocalizedStrings
    {
        private static StringLibrary stringLibrary = new StringLibrary();
        public LocalizedStrings() { }

        public StringLibrary StringLibrary
        {
            get { return stringLibrary; }
        }
    }
}
