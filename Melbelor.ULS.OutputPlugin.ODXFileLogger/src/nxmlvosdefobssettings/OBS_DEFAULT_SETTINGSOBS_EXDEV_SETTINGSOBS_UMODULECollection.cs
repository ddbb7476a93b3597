/*
 * Gives an ArrayList typed members for OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE items.
 * The storage, ordering and capacity all come from the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace nxmlvosdefobssettings
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULECollection : ArrayList
	{
		public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE Add(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default item, adds it at the end, and returns that same instance for the caller
		/// to fill in.
		/// </summary>
		public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE Add()
		{
            return this.Add(new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE());
		}
		public void Insert(int index, OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// The setter stores the value unchecked, but the getter casts, so a wrong-typed entry
		/// placed through base members fails only when it is read.
		/// </summary>
		public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE this[int index]
		{
			get
			{
                return (OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
