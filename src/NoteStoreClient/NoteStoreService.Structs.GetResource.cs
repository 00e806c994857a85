/*
 * Carries the arguments and the reply of the getResource call across a Thrift protocol.
 * getResource_args holds an authentication token, a GUID and four bool options, and
 * getResource_result holds either a Resource or one of three exception types. Every property
 * setter also raises a matching flag in the public __isset struct, and Read raises the same flags
 * for the fields it decodes. Write then checks those flags to choose which fields go on the wire.
 * Read and Write must stay paired by field ID and wire type, because a field sent under another ID
 * or type is skipped on the other side.
 */
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.Type;
using System;
using System.Text;
using Thrift.Protocol;

namespace NoteStoreClient
{
	public partial class NoteStoreService
	{
		public partial class getResource_args : TBase
		{
			/// <summary>
			/// Code in this class that assigns a backing field directly must also raise its __isset
			/// flag, as Read does. Otherwise Write leaves the value out even though it holds data.
			/// </summary>
			private string authenticationToken;

			private string guid;

			private bool withData;

			private bool withRecognition;

			private bool withAttributes;

			private bool withAlternateData;

			/// <summary>
			/// This field is public and mutable. A caller can clear a flag to drop a field from
			/// Write without touching its value, or raise one to send a bool at its default of
			/// false.
			/// </summary>
			public Isset __isset;

			public string AuthenticationToken
			{
				get
				{
					return authenticationToken;
				}
				set
				{
					__isset.authenticationToken = true;
					authenticationToken = value;
				}
			}

			public string Guid
			{
				get
				{
					return guid;
				}
				set
				{
					__isset.guid = true;
					guid = value;
				}
			}

			public bool WithData
			{
				get
				{
					return withData;
				}
				set
				{
					__isset.withData = true;
					withData = value;
				}
			}

			public bool WithRecognition
			{
				get
				{
					return withRecognition;
				}
				set
				{
					__isset.withRecognition = true;
					withRecognition = value;
				}
			}

			public bool WithAttributes
			{
				get
				{
					return withAttributes;
				}
				set
				{
					__isset.withAttributes = true;
					withAttributes = value;
				}
			}

			public bool WithAlternateData
			{
				get
				{
					return withAlternateData;
				}
				set
				{
					__isset.withAlternateData = true;
					withAlternateData = value;
				}
			}

			/// <summary>
			/// Read does not clear earlier state first. A field absent from the stream keeps
			/// whatever value and flag the instance already had, so decode into a fresh instance
			/// unless merging is wanted.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					// Fields may arrive in any order. Only the Stop marker ends the loop, so a
					// stream without one keeps reading.
					if (field.Type == TType.Stop)
					{
						break;
					}
					switch (field.ID)
					{
					case 1:
						if (field.Type == TType.String)
						{
							// The value is stored before its flag is raised. Both happen only
							// after ReadString returns, so a failing read leaves this field's flag
							// as it was.
							authenticationToken = iprot.ReadString();
							__isset.authenticationToken = true;
						}
						else
						{
							// A known ID with an unexpected type is skipped, leaving both the
							// value and its __isset flag untouched.
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.String)
						{
							guid = iprot.ReadString();
							__isset.guid = true;
						}
						else
						{
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == TType.Bool)
						{
							withData = iprot.ReadBool();
							__isset.withData = true;
						}
						else
						{
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 4:
						if (field.Type == TType.Bool)
						{
							withRecognition = iprot.ReadBool();
							__isset.withRecognition = true;
						}
						else
						{
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 5:
						if (field.Type == TType.Bool)
						{
							withAttributes = iprot.ReadBool();
							__isset.withAttributes = true;
						}
						else
						{
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 6:
						if (field.Type == TType.Bool)
						{
							withAlternateData = iprot.ReadBool();
							__isset.withAlternateData = true;
						}
						else
						{
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Unknown field IDs are skipped, so extra fields from the peer do not make the
					// read fail.
					default:
						TProtocolUtil.Skip(iprot, field.Type);
						break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Fields go out in ascending ID order, 1 through 6, each wrapped in WriteFieldBegin
			/// and WriteFieldEnd. With nothing flagged, the struct carries only its begin, the Stop
			/// marker and its end.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				TStruct struc = new TStruct(Strings.StringTable.GetString(36328));
				oprot.WriteStructBegin(struc);
				// One TField value is reused for every field. Each block sets Name, Type and ID
				// before WriteFieldBegin, so nothing carries over from the field written before.
				TField field = default(TField);
				// A string field is written only when it is both non-null and flagged, so a
				// flagged null is silently left out.
				if (authenticationToken != null && __isset.authenticationToken)
				{
					field.Name = Strings.StringTable.GetString(36364);
					field.Type = TType.String;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (guid != null && __isset.guid)
				{
					field.Name = Strings.StringTable.GetString(36406);
					field.Type = TType.String;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(guid);
					oprot.WriteFieldEnd();
				}
				// A bool cannot be null, so only the flag decides. An unset bool is omitted rather
				// than sent as false.
				if (__isset.withData)
				{
					field.Name = Strings.StringTable.GetString(36418);
					field.Type = TType.Bool;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(withData);
					oprot.WriteFieldEnd();
				}
				if (__isset.withRecognition)
				{
					field.Name = Strings.StringTable.GetString(36438);
					field.Type = TType.Bool;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(withRecognition);
					oprot.WriteFieldEnd();
				}
				if (__isset.withAttributes)
				{
					field.Name = Strings.StringTable.GetString(36472);
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(withAttributes);
					oprot.WriteFieldEnd();
				}
				if (__isset.withAlternateData)
				{
					field.Name = Strings.StringTable.GetString(36504);
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(withAlternateData);
					oprot.WriteFieldEnd();
				}
				// The reader's loop waits for this Stop marker; leaving it out would make Read on
				// the other side run past the struct.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			/// <summary>
			/// Shows every field whether or not its flag is set, so an unassigned bool prints as
			/// False exactly like one set to false. The bools are appended through their default
			/// formatting as True or False.
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder(Strings.StringTable.GetString(36542));
				sb.Append(Strings.StringTable.GetString(36580));
				// StringBuilder.Append with a null string appends nothing, so an unset token shows
				// as empty.
				sb.Append(authenticationToken);
				sb.Append(Strings.StringTable.GetString(36626));
				sb.Append(guid);
				sb.Append(Strings.StringTable.GetString(36644));
				sb.Append(withData);
				sb.Append(Strings.StringTable.GetString(36670));
				sb.Append(withRecognition);
				sb.Append(Strings.StringTable.GetString(36710));
				sb.Append(withAttributes);
				sb.Append(Strings.StringTable.GetString(36748));
				sb.Append(withAlternateData);
				sb.Append(Strings.StringTable.GetString(36792));
				return sb.ToString();
			}

			/// <summary>
			/// Holds one flag per field, recording whether it was read or assigned; Write consults
			/// these to decide what to send.
			/// </summary>
			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;

				public bool guid;

				public bool withData;

				public bool withRecognition;

				public bool withAttributes;

				public bool withAlternateData;
			}
		}

		[Serializable]
		public partial class getResource_result : TBase
		{
			/// <summary>
			/// Write sends at most one of these four: the Resource under ID 0 or an exception under
			/// IDs 1 to 3. Read keeps every one that arrives.
			/// </summary>
			private Resource success;

			private EDAMUserException userException;

			private EDAMSystemException systemException;

			private EDAMNotFoundException notFoundException;

			public Isset __isset;

			public Resource Success
			{
				get
				{
					return success;
				}
				set
				{
					// Assigning null still sets the flag, so the flag means "assigned", not
					// "non-null".
					__isset.success = true;
					success = value;
				}
			}

			public EDAMUserException UserException
			{
				get
				{
					return userException;
				}
				set
				{
					__isset.userException = true;
					userException = value;
				}
			}

			public EDAMSystemException SystemException
			{
				get
				{
					return systemException;
				}
				set
				{
					__isset.systemException = true;
					systemException = value;
				}
			}

			public EDAMNotFoundException NotFoundException
			{
				get
				{
					return notFoundException;
				}
				set
				{
					__isset.notFoundException = true;
					notFoundException = value;
				}
			}

			/// <summary>
			/// Leaves every field null and every flag false, so a freshly built result written out
			/// without assignments contains only the Stop marker.
			/// </summary>
			public getResource_result()
			{
			}

			/// <summary>
			/// Each struct field is decoded into a newly created object, relying on that object's
			/// Read to consume the nested struct so the loop resumes at the next header. The flag
			/// is raised only after that nested Read returns, so a throw there leaves the object
			/// assigned but unflagged.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop)
					{
						break;
					}
					switch (field.ID)
					{
					case 0:
						if (field.Type == TType.Struct)
						{
							// A new Resource replaces any earlier one, so a second field 0 in the
							// same stream overwrites the first rather than merging into it.
							success = new Resource();
							success.Read(iprot);
							__isset.success = true;
						}
						else
						{
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 1:
						if (field.Type == TType.Struct)
						{
							userException = new EDAMUserException();
							userException.Read(iprot);
							__isset.userException = true;
						}
						else
						{
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.Struct)
						{
							systemException = new EDAMSystemException();
							systemException.Read(iprot);
							__isset.systemException = true;
						}
						else
						{
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == TType.Struct)
						{
							notFoundException = new EDAMNotFoundException();
							notFoundException.Read(iprot);
							__isset.notFoundException = true;
						}
						else
						{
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

			/// <summary>
			/// Priority follows the else-if order: success, userException, systemException,
			/// notFoundException. Only the first flagged field is considered, so with success and
			/// userException both flagged only the Resource is sent. If that first flagged field
			/// holds null, nothing is written for any of them and the reply is just the Stop
			/// marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				TStruct struc = new TStruct("getResource_result");
				oprot.WriteStructBegin(struc);
				TField field = default(TField);
				if (__isset.success)
				{
					if (success != null)
					{
						field.Name = "success";
						field.Type = TType.Struct;
						field.ID = 0;
						oprot.WriteFieldBegin(field);
						success.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				else if (__isset.userException)
				{
					if (userException != null)
					{
						field.Name = "userException";
						field.Type = TType.Struct;
						field.ID = 1;
						oprot.WriteFieldBegin(field);
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				else if (__isset.systemException)
				{
					if (systemException != null)
					{
						field.Name = "systemException";
						field.Type = TType.Struct;
						field.ID = 2;
						oprot.WriteFieldBegin(field);
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				else if (__isset.notFoundException)
				{
					if (notFoundException != null)
					{
						field.Name = "notFoundException";
						field.Type = TType.Struct;
						field.ID = 3;
						oprot.WriteFieldBegin(field);
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			[Serializable]
			public struct Isset
			{
				public bool success;

				public bool userException;

				public bool systemException;

				public bool notFoundException;
			}
		}
	}
}
