/*
 * Wraps one optional file name carried as Thrift string field 10; Read takes it only when the wire
 * type is string and skips all other fields, and Write emits it only when flagged and non-null.
 */
using System;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.Type
{
	[Serializable]
	public class ResourceAttributes : TBase
	{
		private string fileName;

		/// <summary>
		/// Flag set by the FileName setter, which Read also uses, so a decoded file name is always
		/// marked present.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool fileName;
		}

		public ResourceAttributes() {
		}

		public string FileName
		{
			get
			{
				return this.fileName;
			}
			set
			{
				__isset.fileName = true;
				this.fileName = value;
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
					case 10:
						if (field.Type == TType.String) {
							FileName = iprot.ReadString();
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
			TStruct struc = new TStruct("ResourceAttributes");
			oprot.WriteStructBegin(struc);
			TField field = new TField();
			// An empty string is still non-null and is written.
			if (__isset.fileName && FileName != null) {
				field.Name = "fileName";
				field.Type = TType.String;
				field.ID = 10;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(FileName);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
