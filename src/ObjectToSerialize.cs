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
		private List<Form1> saveDatas;

		public List<Form1> SaveDatas
		{
			get
			{
				return saveDatas;
			}
			set
			{
				saveDatas = value;
			}
		}

		public ObjectToSerialize()
		{
		}

		/// <summary>
		/// Called by the formatter when a save is read back; saveDatas stays null only if null was
		/// written.
		/// </summary>
		public ObjectToSerialize(SerializationInfo info, StreamingContext ctxt)
		{
			saveDatas = (List<Form1>)info.GetValue("SaveDatas", typeof(List<Form1>));
		}

		public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
		{
			info.AddValue("SaveDatas", saveDatas);
		}
	}
}
