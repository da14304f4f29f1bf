using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace DalviNia
{
	/// <summary>
	/// Custom serialization writes the list under the key "SaveDatas"; reading and writing must use
	/// the same key or loading a save fails.
	/// </summary>
	[Serializable]
	public class ObjectToSerialize : ISerializable
	{
		private List<Form1> vars;

		public List<Form1> SaveDatas
		{
			get
			{
				return vars;
			}
			set
			{
				vars = value;
			}
		}

		public ObjectToSerialize()
		{
		}

		/// <summary>
		/// Called by the formatter when a save is read back; vars stays null only if null was
		/// written.
		/// </summary>
		public ObjectToSerialize(SerializationInfo info, StreamingContext ctxt)
		{
			vars = (List<Form1>)info.GetValue("SaveDatas", typeof(List<Form1>));
		}

		public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
		{
			info.AddValue("SaveDatas", vars);
		}
	}
}
