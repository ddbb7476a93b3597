/*
 * Narrows ArrayList to OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE items through typed
 * Add, Insert and Remove overloads and a typed indexer, each of which forwards to the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace nxmlvosdefobssettings
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILECollection : ArrayList
	{
		public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE Add(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a newly constructed, default item and hands it back for the caller to populate.
		/// </summary>
		public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE Add()
		{
            return this.Add(new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE());
		}
		public void Insert(int index, OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Reads cast the stored object, so anything of another type added through the untyped base
		/// members throws InvalidCastException here.
		/// </summary>
		public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE this[int index]
		{
			get
			{
                return (OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
