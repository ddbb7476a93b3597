using System;
using System.Collections;
using System.ComponentModel;

namespace Melbelor.ULS.ConfigData
{
    /// <summary>
    /// An ArrayList with typed members.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PluginCollection : ArrayList
    {
        /// <summary>
        /// Appends the entry and returns it so the caller can fill it in place.
        /// </summary>
        public Plugin Add(Plugin obj)
        {
            base.Add(obj);
            return obj;
        }

        public Plugin this[int index]
        {
            get
            {
                return (Plugin)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
