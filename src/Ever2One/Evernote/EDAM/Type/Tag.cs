/*
 * Holds a tag record with four optional fields (three strings and one int) and moves it to and
 * from a Thrift protocol. Each property setter raises the matching flag in __isset, and Write
 * sends only fields whose flag is raised and, for strings, whose value is not null. Read loops
 * over incoming fields until a Stop marker, storing ids 1 to 4 through the properties and skipping
 * anything else. ToString prints all four values with fixed labels, whatever the flags say.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using System.Runtime.CompilerServices;
using Thrift.Protocol;
using Thrift.Transport;

namespace Ever2One.Evernote.EDAM.Type
{
	[Serializable]
	public class Tag : TBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Tag()
		{
		}

		public string Guid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.guid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Raising the flag here is what lets Write send this field; assigning null still
				// raises it, but Write also checks for null.
				this.__isset.guid = true;
				this.guid = value;
			}
		}

		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.__isset.name = true;
				this.name = value;
			}
		}

		public string ParentGuid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.parentGuid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.__isset.parentGuid = true;
				this.parentGuid = value;
			}
		}

		public int UpdateSequenceNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.updateSequenceNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.__isset.updateSequenceNum = true;
				// An int can't be null, so this flag alone decides whether field 4 is written; a
				// value of 0 that was never assigned is left out.
				this.updateSequenceNum = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Read(TProtocol iprot)
		{
			iprot.ReadStructBegin();
			// Each pass reads one field header and either stores the value or skips it; only a
			// Stop header ends the loop.
			for (;;)
			{
				TField tfield = iprot.ReadFieldBegin();
				if (tfield.Type != TType.Stop)
				{
					int fieldId = tfield.ID;
					if (fieldId != 1)
					{
						if (fieldId != 2)
						{
							if (fieldId != 3)
							{
								if (fieldId != 4)
								{
									// Unknown ids are skipped rather than rejected, so extra
									// fields in the input don't stop the read.
									TProtocolUtil.Skip(iprot, tfield.Type);
								}
								else if (tfield.Type == TType.I32)
								{
									// Assigning through the property also raises the flag, so a
									// read followed by a write keeps exactly the fields that
									// arrived.
									this.UpdateSequenceNum = iprot.ReadI32();
								}
								else
								{
									// A known id with an unexpected wire type is skipped too,
									// leaving the property and its flag unchanged.
									TProtocolUtil.Skip(iprot, tfield.Type);
								}
							}
							else if (tfield.Type == TType.String)
							{
								this.ParentGuid = iprot.ReadString();
							}
							else
							{
								TProtocolUtil.Skip(iprot, tfield.Type);
							}
						}
						else if (tfield.Type == TType.String)
						{
							this.Name = iprot.ReadString();
						}
						else
						{
							TProtocolUtil.Skip(iprot, tfield.Type);
						}
					}
					else if (tfield.Type == TType.String)
					{
						this.Guid = iprot.ReadString();
					}
					else
					{
						TProtocolUtil.Skip(iprot, tfield.Type);
					}
					// Called only for real fields; the Stop header breaks out before reaching
					// here.
					iprot.ReadFieldEnd();
				}
				else
				{
					break;
				}
			}
			iprot.ReadStructEnd();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Write(TProtocol oprot)
		{
			TStruct tstruct = new TStruct(Strings.StringTable.sLAt8aaXx(64648));
			oprot.WriteStructBegin(tstruct);
			// One TField is reused for every field; each block sets its name, type and id before
			// writing.
			TField tfield = default(TField);
			if (this.Guid != null && this.__isset.guid)
			{
				tfield.Name = Strings.StringTable.sLAt8aaXx(64658);
				tfield.Type = TType.String;
				tfield.ID = 1;
				oprot.WriteFieldBegin(tfield);
				oprot.WriteString(this.Guid);
				oprot.WriteFieldEnd();
			}
			if (this.Name != null && this.__isset.name)
			{
				tfield.Name = Strings.StringTable.sLAt8aaXx(64670);
				tfield.Type = TType.String;
				tfield.ID = 2;
				oprot.WriteFieldBegin(tfield);
				oprot.WriteString(this.Name);
				oprot.WriteFieldEnd();
			}
			if (this.ParentGuid != null && this.__isset.parentGuid)
			{
				tfield.Name = Strings.StringTable.sLAt8aaXx(64682);
				tfield.Type = TType.String;
				tfield.ID = 3;
				oprot.WriteFieldBegin(tfield);
				oprot.WriteString(this.ParentGuid);
				oprot.WriteFieldEnd();
			}
			if (this.__isset.updateSequenceNum)
			{
				tfield.Name = Strings.StringTable.sLAt8aaXx(64706);
				tfield.Type = TType.I32;
				tfield.ID = 4;
				oprot.WriteFieldBegin(tfield);
				oprot.WriteI32(this.UpdateSequenceNum);
				oprot.WriteFieldEnd();
			}
			// The Stop marker closes the field list, and Read depends on it to end its loop.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// All four values are appended even when unset; a null string appends nothing and an
			// unset int shows 0.
			StringBuilder stringBuilder = new StringBuilder(Strings.StringTable.sLAt8aaXx(64744));
			stringBuilder.Append(Strings.StringTable.sLAt8aaXx(64756));
			stringBuilder.Append(this.Guid);
			stringBuilder.Append(Strings.StringTable.sLAt8aaXx(64772));
			stringBuilder.Append(this.Name);
			stringBuilder.Append(Strings.StringTable.sLAt8aaXx(64790));
			stringBuilder.Append(this.ParentGuid);
			stringBuilder.Append(Strings.StringTable.sLAt8aaXx(64820));
			stringBuilder.Append(this.UpdateSequenceNum);
			stringBuilder.Append(Strings.StringTable.sLAt8aaXx(64864));
			return stringBuilder.ToString();
		}

		private string guid;

		private string name;

		private string parentGuid;

		private int updateSequenceNum;

		/// <summary>
		/// Public, so callers can clear a flag directly, and Write then leaves that field out even
		/// though its property still holds a value.
		/// </summary>
		public Tag.Isset __isset;

		/// <summary>
		/// One flag per field, all false by default, so a new Tag writes no fields.
		/// </summary>
		[Serializable]
		public struct Isset
		{
			public bool guid;

			public bool name;

			public bool parentGuid;

			public bool updateSequenceNum;
		}
	}
}
