// Stand-in for NI's assembly NationalInstruments.SystemApi, which the configuration host brings on a real system.
using System;
using System.Collections.Generic;

namespace NationalInstruments.SystemApi
{
    public class SysPropertyEventArgs : EventArgs
    {
        public SysPropertyEventArgs(Enum tag)
        {
            Tag = tag;
        }

        public Enum Tag { get; }
    }

    public class SysPropertyBag
    {
        private readonly Dictionary<long, object> _values = new Dictionary<long, object>();

        public event EventHandler<SysPropertyEventArgs> PropertyChanged;

        public bool HasProperty(Enum tag)
        {
            return _values.ContainsKey(Convert.ToInt64(tag));
        }

        public void SetProperty(Enum tag, object value)
        {
            _values[Convert.ToInt64(tag)] = value;
            PropertyChanged?.Invoke(this, new SysPropertyEventArgs(tag));
        }

        public T GetProperty<T>(Enum tag)
        {
            return (T)_values[Convert.ToInt64(tag)];
        }
    }
}
