/*
 * Serializes an exception type as a Thrift struct with no fields: Read consumes and discards
 * whatever fields arrive, and Write emits an empty struct, so field content never survives a round
 * trip.
 */
using System;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.Error
{
	[Serializable]
	public class EDAMNotFoundException : Exception, TBase
	{
		public EDAMNotFoundException() {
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
			TStruct struc = new TStruct("EDAMNotFoundException");
			oprot.WriteStructBegin(struc);
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
