/*
 * Carries only the shardId string of a User struct. Read keeps field ID 14 when it arrives as a
 * string and skips every other field. Write emits shardId only after it has been set to a non-null
 * value.
 */
using System;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.Type
{
	[Serializable]
	public class User : TBase
	{
		private string shardId;

		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool shardId;
		}

		public User() {
		}

		public string ShardId
		{
			get
			{
				return this.shardId;
			}
			set
			{
				// Setting the property, even to null, marks the field present; Write still leaves
				// it out while the value is null.
				__isset.shardId = true;
				this.shardId = value;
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
					case 14:
						if (field.Type == TType.String) {
							// Assigning through the property rather than the backing field is what
							// records that shardId arrived.
							ShardId = iprot.ReadString();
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
			TStruct struc = new TStruct("User");
			oprot.WriteStructBegin(struc);
			TField field = new TField();
			if (__isset.shardId && ShardId != null) {
				field.Name = "shardId";
				field.Type = TType.String;
				field.ID = 14;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(ShardId);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
