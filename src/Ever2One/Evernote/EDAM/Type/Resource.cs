/*
 * Represents a resource as a Thrift struct with a nested Data struct at field 3, a MIME string at
 * field 4 and a nested ResourceAttributes struct at field 11. Nested structs are created fresh and
 * read themselves from the same protocol, so Read relies on each child consuming exactly its own
 * fields through its stop marker. Write mirrors this, delegating to each child's Write between
 * field begin and end.
 */
using System;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.Type
{
	[Serializable]
	public class Resource : TBase
	{
		private Data data;
		private string mime;
		private ResourceAttributes attributes;

		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool data;
			public bool mime;
			public bool attributes;
		}

		public Resource() {
		}

		public Data Data
		{
			get
			{
				return this.data;
			}
			set
			{
				__isset.data = true;
				this.data = value;
			}
		}

		public string Mime
		{
			get
			{
				return this.mime;
			}
			set
			{
				__isset.mime = true;
				this.mime = value;
			}
		}

		public ResourceAttributes Attributes
		{
			get
			{
				return this.attributes;
			}
			set
			{
				__isset.attributes = true;
				this.attributes = value;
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
					case 3:
						if (field.Type == TType.Struct) {
							// The new Data is assigned before it reads, so Resource.Data is
							// already flagged even if Data.Read then throws.
							Data = new Data();
							Data.Read(iprot);
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 4:
						if (field.Type == TType.String) {
							Mime = iprot.ReadString();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 11:
						if (field.Type == TType.Struct) {
							Attributes = new ResourceAttributes();
							Attributes.Read(iprot);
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
			TStruct struc = new TStruct("Resource");
			oprot.WriteStructBegin(struc);
			TField field = new TField();
			// Fields go out in ID order 3, 4, 11 and only when flagged and non-null; a Resource
			// with only Mime set writes a single field 4.
			if (__isset.data && Data != null) {
				field.Name = "data";
				field.Type = TType.Struct;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				Data.Write(oprot);
				oprot.WriteFieldEnd();
			}
			if (__isset.mime && Mime != null) {
				field.Name = "mime";
				field.Type = TType.String;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Mime);
				oprot.WriteFieldEnd();
			}
			if (__isset.attributes && Attributes != null) {
				field.Name = "attributes";
				field.Type = TType.Struct;
				field.ID = 11;
				oprot.WriteFieldBegin(field);
				Attributes.Write(oprot);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
