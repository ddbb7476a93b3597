/*
 * Typed ArrayList for OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING items. It adds
 * overloads that accept and return that type, plus an indexer that casts over the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;
namespace nxmlvosdefobssettings
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGCollection : ArrayList
	{
		/// <summary>
		/// Returns its argument after appending it, so a caller can add an item and keep using it
		/// in one expression.
		/// </summary>
		public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING Add(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates a default item, appends it, and returns it so the caller can fill it in place.
		/// </summary>
		public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING Add()
		{
            return this.Add(new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING());
		}
		public void Insert(int index, OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// The getter casts, so an item of another type stored through the inherited object-typed
		/// ArrayList members makes the read throw InvalidCastException.
		/// </summary>
		public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING this[int index]
		{
			get
			{
                return (OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
