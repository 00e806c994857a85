/*
 * Encodes optional note metadata as a Thrift struct: two doubles at fields 10 and 11 and three
 * strings at 13, 14 and 15. Setters flag presence in __isset, Read fills only known IDs whose wire
 * type matches and skips everything else, and Write emits flagged fields in ascending ID order.
 */
using System;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.Type
{
	[Serializable]
	public class NoteAttributes : TBase
	{
		private double latitude;
		private double longitude;
		private string author;
		private string source;
		private string sourceURL;

		/// <summary>
		/// Needed because a double cannot signal absence: without the flag, an unset Latitude of
		/// 0.0 could not be told apart from a real 0.0.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool latitude;
			public bool longitude;
			public bool author;
			public bool source;
			public bool sourceURL;
		}

		public NoteAttributes() {
		}

		public double Latitude
		{
			get
			{
				return this.latitude;
			}
			set
			{
				__isset.latitude = true;
				this.latitude = value;
			}
		}

		public double Longitude
		{
			get
			{
				return this.longitude;
			}
			set
			{
				__isset.longitude = true;
				this.longitude = value;
			}
		}

		public string Author
		{
			get
			{
				return this.author;
			}
			set
			{
				__isset.author = true;
				this.author = value;
			}
		}

		public string Source
		{
			get
			{
				return this.source;
			}
			set
			{
				__isset.source = true;
				this.source = value;
			}
		}

		public string SourceURL
		{
			get
			{
				return this.sourceURL;
			}
			set
			{
				__isset.sourceURL = true;
				this.sourceURL = value;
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
				// Example: a stream carrying field 10 as a double, field 13 as a string and field
				// 12 of any type sets Latitude and Author, flags both, and skips 12 through the
				// default branch.
				switch (field.ID)
				{
					case 10:
						// The type check covers a peer sending field 10 as another type; such a
						// field is skipped and Latitude stays unflagged.
						if (field.Type == TType.Double) {
							Latitude = iprot.ReadDouble();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 11:
						if (field.Type == TType.Double) {
							Longitude = iprot.ReadDouble();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 13:
						if (field.Type == TType.String) {
							Author = iprot.ReadString();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 14:
						if (field.Type == TType.String) {
							Source = iprot.ReadString();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 15:
						if (field.Type == TType.String) {
							SourceURL = iprot.ReadString();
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
			TStruct struc = new TStruct("NoteAttributes");
			oprot.WriteStructBegin(struc);
			TField field = new TField();
			// Doubles are written whenever flagged, even when the stored value is 0.0, because
			// there is no null to test.
			if (__isset.latitude) {
				field.Name = "latitude";
				field.Type = TType.Double;
				field.ID = 10;
				oprot.WriteFieldBegin(field);
				oprot.WriteDouble(Latitude);
				oprot.WriteFieldEnd();
			}
			if (__isset.longitude) {
				field.Name = "longitude";
				field.Type = TType.Double;
				field.ID = 11;
				oprot.WriteFieldBegin(field);
				oprot.WriteDouble(Longitude);
				oprot.WriteFieldEnd();
			}
			// Strings need both checks: assigning Author = null flags the field, yet null must not
			// reach WriteString, so it is left out.
			if (__isset.author && Author != null) {
				field.Name = "author";
				field.Type = TType.String;
				field.ID = 13;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Author);
				oprot.WriteFieldEnd();
			}
			if (__isset.source && Source != null) {
				field.Name = "source";
				field.Type = TType.String;
				field.ID = 14;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Source);
				oprot.WriteFieldEnd();
			}
			if (__isset.sourceURL && SourceURL != null) {
				field.Name = "sourceURL";
				field.Type = TType.String;
				field.ID = 15;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(SourceURL);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
