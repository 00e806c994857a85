/*
 * Maps a Thrift struct that carries no fields here: Read walks the incoming fields up to the stop
 * marker and skips each one, and Write sends only an empty struct.
 */
using System;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.NoteStore
{
	[Serializable]
	public class AdParameters : TBase
	{
		public AdParameters() {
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
				TProtocolUtil.Skip(iprot, field.Type);
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(TProtocol oprot) {
			TStruct struc = new TStruct("AdParameters");
			oprot.WriteStructBegin(struc);
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
