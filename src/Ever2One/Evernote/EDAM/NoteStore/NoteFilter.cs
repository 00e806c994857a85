/*
 * Carries one optional string, the notebook GUID, across a Thrift protocol. The setter records
 * presence in __isset, Read fills it only from field 4 of string type, and Write emits field 4
 * only when it is both flagged and non-null.
 */
using System;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.NoteStore
{
	[Serializable]
	public class NoteFilter : TBase
	{
		private string notebookGuid;

		/// <summary>
		/// Presence flags; a field assigned null stays flagged but is still left out by Write.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool notebookGuid;
		}

		public NoteFilter() {
		}

		public string NotebookGuid
		{
			get
			{
				return this.notebookGuid;
			}
			set
			{
				__isset.notebookGuid = true;
				this.notebookGuid = value;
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
					case 4:
						// A field 4 with any other wire type is skipped rather than failing,
						// leaving NotebookGuid unset.
						if (field.Type == TType.String) {
							NotebookGuid = iprot.ReadString();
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
			TStruct struc = new TStruct("NoteFilter");
			oprot.WriteStructBegin(struc);
			TField field = new TField();
			if (__isset.notebookGuid && NotebookGuid != null) {
				field.Name = "notebookGuid";
				field.Type = TType.String;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(NotebookGuid);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
