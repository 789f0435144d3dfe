// Stand-in for NI's assembly NationalInstruments.Config.Data, which the configuration host brings on a real system.
using System;
using System.Collections.Generic;
using NationalInstruments.SystemApi;

namespace NationalInstruments.Config.Data
{
    public class BindablePropertyBag
    {
        private static readonly Dictionary<string, Enum> _aliases = new Dictionary<string, Enum>();
        private readonly HashSet<Enum> _visible = new HashSet<Enum>();
        private readonly HashSet<Enum> _writable = new HashSet<Enum>();

        public BindablePropertyBag(SysPropertyBag bag)
        {
            Bag = bag;
        }

        public SysPropertyBag Bag { get; }

        public object this[string alias]
        {
            get { return Bag.GetProperty<object>(_aliases[alias]); }
        }

        public static void GenerateAliasesForEnum(Type enumType)
        {
            foreach (Enum tag in Enum.GetValues(enumType))
            {
                _aliases[tag.ToString()] = tag;
            }
        }

        public void ShowProperty(Enum tag)
        {
            _visible.Add(tag);
        }

        public void HideProperty(Enum tag)
        {
            _visible.Remove(tag);
        }

        public void SetPropertyReadonly(Enum tag)
        {
            _writable.Remove(tag);
        }

        public void SetPropertyWritable(Enum tag)
        {
            _writable.Add(tag);
        }

        public bool IsVisible(Enum tag)
        {
            return _visible.Contains(tag);
        }

        public bool IsWritable(Enum tag)
        {
            return _writable.Contains(tag);
        }
    }
}
