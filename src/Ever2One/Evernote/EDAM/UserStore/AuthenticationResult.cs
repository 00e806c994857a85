/*
 * Holds a login result made of a token at field ID 2, an expiration at ID 3 and a nested User at
 * ID 4, read from and written to a Thrift protocol. Property setters record each field in __isset.
 * Read sets those flags by going through the setters, and Write consults them to decide what to
 * emit. ExpirationDateTime derives a local DateTime from the stored expiration value.
 */
using System;
using Thrift.Protocol;
using Ever2One.Evernote.EDAM.Type;
using AppUtilities;

namespace Ever2One.Evernote.EDAM.UserStore
{
	[Serializable]
	public class AuthenticationResult : TBase
	{
		private string authenticationToken;
		private long expiration;
		private User user;

		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool authenticationToken;
			public bool expiration;
			public bool user;
		}

		public AuthenticationResult() {
		}

		public string AuthenticationToken
		{
			get
			{
				return this.authenticationToken;
			}
			set
			{
				__isset.authenticationToken = true;
				this.authenticationToken = value;
			}
		}

		public long Expiration
		{
			get
			{
				return this.expiration;
			}
			set
			{
				__isset.expiration = true;
				this.expiration = value;
			}
		}

		public User User
		{
			get
			{
				return this.user;
			}
			set
			{
				__isset.user = true;
				this.user = value;
			}
		}

		/// <summary>
		/// Reads the backing field without checking __isset.expiration, so an unset result passes 0
		/// through AppHelpers.ToDateTimeFromMilliseconds before ToLocalTime is applied.
		/// </summary>
		public DateTime ExpirationDateTime
		{
			get
			{
				return AppHelpers.ToDateTimeFromMilliseconds(this.expiration).ToLocalTime();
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
					case 2:
						if (field.Type == TType.String) {
							AuthenticationToken = iprot.ReadString();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == TType.I64) {
							Expiration = iprot.ReadI64();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 4:
						if (field.Type == TType.Struct) {
							// A fresh User replaces any earlier one and reads its fields up to its
							// own stop marker, which leaves the stream at this struct's next
							// field.
							User = new User();
							User.Read(iprot);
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
			TStruct struc = new TStruct("AuthenticationResult");
			oprot.WriteStructBegin(struc);
			// A single TField is reused for every field, so Name, Type and ID must all be assigned
			// again before each WriteFieldBegin.
			TField field = new TField();
			if (__isset.authenticationToken && AuthenticationToken != null) {
				field.Name = "authenticationToken";
				field.Type = TType.String;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(AuthenticationToken);
				oprot.WriteFieldEnd();
			}
			// A long has no null case, so the expiration is written whenever it is flagged,
			// including a value of 0.
			if (__isset.expiration) {
				field.Name = "expiration";
				field.Type = TType.I64;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(Expiration);
				oprot.WriteFieldEnd();
			}
			if (__isset.user && User != null) {
				field.Name = "user";
				field.Type = TType.Struct;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				User.Write(oprot);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
