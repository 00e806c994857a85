/*
 * Holds a block of binary data with its size and a hash of it, and converts it to and from the
 * Thrift wire format. Each property setter raises a matching flag in __isset, and Write uses those
 * flags so that only assigned fields go out. Read fills the object through the same setters, so a
 * read object reports exactly the fields it received as set.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Ever2One.Evernote.EDAM.Type
{
	/// <summary>
	/// Structure used to encapsulate opaque binary data.
	/// Also specifies a body hash of the data.
	/// </summary>
	[Serializable]
	public class Data : TBase
	{
		private byte[] bodyHash;
		private int size;
		private byte[] body;

		/// <summary>
		/// Records which fields were assigned. An unassigned Size is not written, but a Size
		/// explicitly set to 0 is.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool bodyHash;
			public bool size;
			public bool body;
		}

		public Data() {
		}

		public byte[] BodyHash
		{
			get
			{
				return this.bodyHash;
			}
			set
			{
				__isset.bodyHash = true;
				this.bodyHash = value;
			}
		}

		public int Size
		{
			get
			{
				return this.size;
			}
			set
			{
				__isset.size = true;
				this.size = value;
			}
		}

		public byte[] Body
		{
			get
			{
				return this.body;
			}
			set
			{
				__isset.body = true;
				this.body = value;
			}
		}

		/// <summary>
		/// Reads fields in any order until the Stop marker. A known ID with an unexpected wire type
		/// is skipped rather than read, as is any unknown ID, so data carrying extra fields still
		/// parses.
		/// </summary>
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
							BodyHash = iprot.ReadBinary();
						} else { 
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.I32) {
							Size = iprot.ReadI32();
						} else { 
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == TType.String) {
							Body = iprot.ReadBinary();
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
			TStruct struc = new TStruct("Data");
			oprot.WriteStructBegin(struc);
			TField field = new TField();
			// A binary field needs both its flag and a non-null value. Setting BodyHash to null
			// leaves the flag true but writes nothing.
			if (__isset.bodyHash) {
				if (BodyHash != null) {
					field.Name = "bodyHash";
					field.Type = TType.String;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteBinary(BodyHash);
					oprot.WriteFieldEnd();
				}
			}
			if (__isset.size) {
				field.Name = "size";
				field.Type = TType.I32;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Size);
				oprot.WriteFieldEnd();
			}
			if (__isset.body) {
				if (Body != null) {
					field.Name = "body";
					field.Type = TType.String;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteBinary(Body);
					oprot.WriteFieldEnd();
				}
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			StringBuilder __sb = new StringBuilder("Data(");
			__sb.Append("BodyHash: ");
			__sb.Append(BodyHash);
			__sb.Append(",Size: ");
			__sb.Append(Size);
			__sb.Append(",Body: ");
			__sb.Append(Body);
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
