/*
 * Carries a notebook's GUID and name as Thrift string fields 1 and 2. Read assigns through the
 * properties so decoded fields become flagged, skipping unknown IDs and mistyped values, and Write
 * emits only fields that are flagged and non-null, guid before name.
 */
using System;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.Type
{
	[Serializable]
	public class Notebook : TBase
	{
		private string guid;
		private string name;

		/// <summary>
		/// Presence flags; a fresh Notebook has both false, so writing it yields a struct with only
		/// the stop marker.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool guid;
			public bool name;
		}

		public Notebook() {
		}

		public string Guid
		{
			get
			{
				return this.guid;
			}
			set
			{
				__isset.guid = true;
				this.guid = value;
			}
		}

		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				__isset.name = true;
				this.name = value;
			}
		}

		public void Read (TProtocol iprot)
		{
			TField field;
			iprot.ReadStructBegin();
			while (true)
			{
				field = iprot.ReadFieldBegin();
				if (field.Type == TType.Stop) {
					break;
				}
				switch (field.ID)
				{
					case 1:
						if (field.Type == TType.String) {
							Guid = iprot.ReadString();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						// If field 2 arrives twice, the later string overwrites the earlier one.
						if (field.Type == TType.String) {
							Name = iprot.ReadString();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default:
						TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(TProtocol oprot) {
			TStruct struc = new TStruct("Notebook");
			oprot.WriteStructBegin(struc);
			TField field = new TField();
			// A GUID explicitly set to null is flagged but not written, which looks the same on
			// the wire as an unset GUID.
			if (__isset.guid && Guid != null) {
				field.Name = "guid";
				field.Type = TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Guid);
				oprot.WriteFieldEnd();
			}
			if (__isset.name && Name != null) {
				field.Name = "name";
				field.Type = TType.String;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Name);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
