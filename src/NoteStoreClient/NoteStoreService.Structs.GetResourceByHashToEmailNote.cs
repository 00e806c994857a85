// NoteStore calls 41-59: the arguments and the reply (return value or one declared exception) of each call.
using System;
using System.Collections.Generic;
using Thrift.Protocol;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.UserStore;

namespace NoteStoreClient
{
	public partial class NoteStoreService
	{
		[Serializable]
		public partial class getResourceByHash_args : TBase
		{
			/// <summary>
			/// Unlike getResource_args, the lookup key here is a note GUID string under ID 2 plus a
			/// raw byte content hash under ID 3. There is no attributes option, so the three bool
			/// options move to IDs 4, 5 and 6. A peer that sends withData under ID 3 would have it
			/// skipped here, because ID 3 expects a String-typed field.
			/// </summary>
			private string authenticationToken;
			private string noteGuid;
			private byte[] contentHash;
			private bool withData;
			private bool withRecognition;
			private bool withAlternateData;
			/// <summary>
			/// Read below assigns through the properties rather than the backing fields, so
			/// decoding a field raises its flag exactly as a caller assignment does. The two paths
			/// stay in step as long as Read keeps using the setters.
			/// </summary>
			public Isset __isset;

			/// <summary>
			/// Holds one flag per field, all false after construction. Write checks them, so a
			/// field whose flag is down is never sent, whatever its backing value holds.
			/// </summary>
			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool noteGuid;
				public bool contentHash;
				public bool withData;
				public bool withRecognition;
				public bool withAlternateData;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			/// <summary>
			/// Holds the note GUID sent under ID 2. A String-typed field 2 is stored as given, with
			/// no check on its content.
			/// </summary>
			public string NoteGuid
			{
				get { return noteGuid; }
				set { __isset.noteGuid = true; noteGuid = value; }
			}

			/// <summary>
			/// The setter keeps the array reference it is given rather than copying it. Changing
			/// the array's bytes after assignment therefore changes what a later Write sends, and a
			/// Read replaces the reference with the array that ReadBinary returns.
			/// </summary>
			public byte[] ContentHash
			{
				get { return contentHash; }
				set { __isset.contentHash = true; contentHash = value; }
			}

			/// <summary>
			/// As with the other bools, assigning false still raises the flag. This is the only way
			/// to have false sent rather than omitted.
			/// </summary>
			public bool WithData
			{
				get { return withData; }
				set { __isset.withData = true; withData = value; }
			}

			public bool WithRecognition
			{
				get { return withRecognition; }
				set { __isset.withRecognition = true; withRecognition = value; }
			}

			public bool WithAlternateData
			{
				get { return withAlternateData; }
				set { __isset.withAlternateData = true; withAlternateData = value; }
			}

			public getResourceByHash_args()
			{
			}

			/// <summary>
			/// Field 3 is accepted only with the String wire type and is read through ReadBinary,
			/// since Thrift carries binary values under the String type. The bytes are kept as they
			/// arrive and never decoded as text. Fields 1 and 2 use ReadString on the same wire
			/// type.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								// Assigning through the property raises
								// __isset.authenticationToken as a side effect, so no separate
								// flag line is needed, unlike getResource_args.Read.
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.String) {
								// NoteGuid goes through ReadString, so unlike ContentHash it is
								// decoded as text.
								NoteGuid = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.String) {
								ContentHash = iprot.ReadBinary();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							// Each of the three bool cases requires the Bool wire type. A bool
							// sent as an integer type under IDs 4 to 6 is skipped, and that option
							// stays as it was.
							if (field.Type == TType.Bool) {
								WithData = iprot.ReadBool();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.Bool) {
								WithRecognition = iprot.ReadBool();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool) {
								WithAlternateData = iprot.ReadBool();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unknown IDs, including any ID of 7 or above, are skipped together with
						// their whole value.
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Each field gets a fresh TField built from its name, type and ID. The IDs written
			/// here must match the case labels in Read, so moving a field to another ID means
			/// changing both places together; otherwise the peer skips it as unknown or mistyped.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceByHash_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (noteGuid != null && __isset.noteGuid) {
					oprot.WriteFieldBegin(new TField("noteGuid", TType.String, 2));
					oprot.WriteString(noteGuid);
					oprot.WriteFieldEnd();
				}
				// A zero-length array is non-null, so an empty hash is still written as a binary
				// field of length zero. Only a null or unflagged hash is left out.
				if (contentHash != null && __isset.contentHash) {
					oprot.WriteFieldBegin(new TField("contentHash", TType.String, 3));
					oprot.WriteBinary(contentHash);
					oprot.WriteFieldEnd();
				}
				// The three bools are sent whenever they are flagged, false included. For example,
				// setting only WithData = false sends field 4 holding false and omits fields 5 and
				// 6, which a reader then sees as unset rather than false.
				if (__isset.withData) {
					oprot.WriteFieldBegin(new TField("withData", TType.Bool, 4));
					oprot.WriteBool(withData);
					oprot.WriteFieldEnd();
				}
				if (__isset.withRecognition) {
					oprot.WriteFieldBegin(new TField("withRecognition", TType.Bool, 5));
					oprot.WriteBool(withRecognition);
					oprot.WriteFieldEnd();
				}
				if (__isset.withAlternateData) {
					oprot.WriteFieldBegin(new TField("withAlternateData", TType.Bool, 6));
					oprot.WriteBool(withAlternateData);
					oprot.WriteFieldEnd();
				}
				// The Stop marker is written even when no field was, so the output is always a
				// complete struct.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getResourceByHash_result : TBase
		{
			/// <summary>
			/// Uses the same four-slot layout as getResource_result: a Resource under ID 0, then
			/// user, system and not-found exceptions under IDs 1, 2 and 3, each with its own flag
			/// in Isset.
			/// </summary>
			private Resource success;
			private EDAMUserException userException;
			private EDAMSystemException systemException;
			private EDAMNotFoundException notFoundException;
			public Isset __isset;

			/// <summary>
			/// The four flags are independent, and nothing stops more than one from being raised.
			/// Write resolves that by sending only the first in ID order.
			/// </summary>
			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool systemException;
				public bool notFoundException;
			}

			/// <summary>
			/// Assigning a Resource here raises the flag even for null. Write then takes the
			/// success branch and, finding null, sends no field at all.
			/// </summary>
			public Resource Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			/// <summary>
			/// Leaves all four fields null and every flag down, so a result that is never filled
			/// writes as an empty struct.
			/// </summary>
			public getResourceByHash_result()
			{
			}

			/// <summary>
			/// Unlike getResource_result.Read, this version assigns the new objects through the
			/// properties. The flag is therefore raised as soon as the object is created, before
			/// its own Read runs. If that nested Read throws, the flag stays raised on a partly
			/// filled object.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.Struct) {
								// The getter returns the instance just assigned, so Success.Read
								// fills that same object in place and no second Resource is
								// created.
								Success = new Resource();
								Success.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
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

			/// <summary>
			/// Writes the Resource when its flag is up, otherwise the first flagged exception in ID
			/// order. A reader of this reply therefore finds at most one of the four flags raised.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceByHash_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.Struct, 0));
						success.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 2));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 3));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getResourceRecognition_args : TBase
		{
			/// <summary>
			/// Arguments for getResourceRecognition: only a token under ID 1 and a resource GUID
			/// under ID 2, both strings. It has none of the bool options that
			/// getResourceByHash_args carries.
			/// </summary>
			private string authenticationToken;
			private string guid;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool guid;
			}

			/// <summary>
			/// Every setter raises its flag unconditionally, so assigning null to
			/// AuthenticationToken flags it. Write still leaves it out because of its separate null
			/// check.
			/// </summary>
			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public string Guid
			{
				get { return guid; }
				set { __isset.guid = true; guid = value; }
			}

			/// <summary>
			/// The constructor leaves both strings null and both flags false, so Write on a fresh
			/// instance sends an empty struct holding only the Stop marker.
			/// </summary>
			public getResourceRecognition_args()
			{
			}

			/// <summary>
			/// Accepts the two fields in either order. When an ID repeats, the later value wins,
			/// because each matching case simply assigns again through the property.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.String) {
								Guid = iprot.ReadString();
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

			/// <summary>
			/// Sends the token as field 1 before the GUID as field 2. Each is written only if it is
			/// flagged and non-null, independently of the other.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceRecognition_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (guid != null && __isset.guid) {
					oprot.WriteFieldBegin(new TField("guid", TType.String, 2));
					oprot.WriteString(guid);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getResourceRecognition_result : TBase
		{
			/// <summary>
			/// The reply value is raw bytes rather than a struct. ID 0 therefore travels as a
			/// String-typed binary field, while the exceptions under IDs 1 to 3 remain nested
			/// structs.
			/// </summary>
			private byte[] success;
			private EDAMUserException userException;
			private EDAMSystemException systemException;
			private EDAMNotFoundException notFoundException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool systemException;
				public bool notFoundException;
			}

			/// <summary>
			/// Assigning null here flags success, and Write then takes the success branch and sends
			/// nothing. An exception assigned afterwards is then not written either.
			/// </summary>
			public byte[] Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public getResourceRecognition_result()
			{
			}

			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							// A field 0 arriving with any type other than String, such as Struct,
							// is skipped. On a fresh instance this leaves Success null with its
							// flag down, which a caller can tell apart from a decoded zero-length
							// array, since that is non-null and flagged.
							if (field.Type == TType.String) {
								Success = iprot.ReadBinary();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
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

			/// <summary>
			/// For success, the flag picks the branch and the null check decides whether bytes
			/// follow. A zero-length array is still written as an empty binary field, and the
			/// exception branches are not reached once success is flagged.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceRecognition_result"));
				if (__isset.success) {
					if (success != null) {
						// Uses TType.String with WriteBinary, the same pairing that Read expects
						// in case 0.
						oprot.WriteFieldBegin(new TField("success", TType.String, 0));
						oprot.WriteBinary(success);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 2));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 3));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getResourceAlternateData_args : TBase
		{
			/// <summary>
			/// Arguments for getResourceAlternateData, laid out like getResourceRecognition_args:
			/// the token under ID 1 and the GUID under ID 2, both String-typed on the wire.
			/// </summary>
			private string authenticationToken;
			private string guid;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool guid;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public string Guid
			{
				get { return guid; }
				set { __isset.guid = true; guid = value; }
			}

			public getResourceAlternateData_args()
			{
			}

			/// <summary>
			/// Unknown IDs such as 3 are skipped whole through TProtocolUtil.Skip, including any
			/// nested value, so the loop stays aligned on the next field header.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.String) {
								Guid = iprot.ReadString();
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

			/// <summary>
			/// With only the token flagged and non-null, the output is one String field with ID 1
			/// followed by the Stop marker. The GUID is then absent, not empty.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceAlternateData_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (guid != null && __isset.guid) {
					oprot.WriteFieldBegin(new TField("guid", TType.String, 2));
					oprot.WriteString(guid);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getResourceAlternateData_result : TBase
		{
			/// <summary>
			/// Like getResourceRecognition_result, the success value is a byte array sent as binary
			/// under ID 0, alongside the same three exception slots.
			/// </summary>
			private byte[] success;
			private EDAMUserException userException;
			private EDAMSystemException systemException;
			private EDAMNotFoundException notFoundException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool systemException;
				public bool notFoundException;
			}

			/// <summary>
			/// The setter stores the array reference without copying it, so bytes changed in that
			/// array after assignment are what Write sends.
			/// </summary>
			public byte[] Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public getResourceAlternateData_result()
			{
			}

			/// <summary>
			/// Exceptions are read into new objects assigned through the properties, so each
			/// decoded exception flags itself. The cases are independent: a stream carrying two of
			/// them leaves both set, and nothing in Read enforces that only one arrives.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							// ReadBinary returns the byte array for field 0, which is stored
							// through Success so its flag is raised.
							if (field.Type == TType.String) {
								Success = iprot.ReadBinary();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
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

			/// <summary>
			/// Mirrors getResourceRecognition_result.Write. With no flag raised, the else-if chain
			/// writes nothing, leaving only the Stop marker between struct begin and end.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceAlternateData_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.String, 0));
						oprot.WriteBinary(success);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 2));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 3));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getResourceAttributes_args : TBase
		{
			/// <summary>
			/// Arguments for getResourceAttributes: a token under ID 1 and a resource GUID under ID
			/// 2, handled like the other two-string argument structs in this group.
			/// </summary>
			private string authenticationToken;
			private string guid;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool guid;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public string Guid
			{
				get { return guid; }
				set { __isset.guid = true; guid = value; }
			}

			public getResourceAttributes_args()
			{
			}

			/// <summary>
			/// Field 2 must arrive typed String to be taken. A GUID sent under another wire type is
			/// skipped, and Guid keeps its prior value and flag.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.String) {
								Guid = iprot.ReadString();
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

			/// <summary>
			/// Write does not require either string to be present. With neither set, the peer
			/// receives a struct holding only the Stop marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceAttributes_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (guid != null && __isset.guid) {
					oprot.WriteFieldBegin(new TField("guid", TType.String, 2));
					oprot.WriteString(guid);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getResourceAttributes_result : TBase
		{
			/// <summary>
			/// The reply value here is a ResourceAttributes struct under ID 0 rather than a whole
			/// Resource. The exception IDs 1 to 3 match getResource_result.
			/// </summary>
			private ResourceAttributes success;
			private EDAMUserException userException;
			private EDAMSystemException systemException;
			private EDAMNotFoundException notFoundException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool systemException;
				public bool notFoundException;
			}

			/// <summary>
			/// Setting a ResourceAttributes flags success, which makes Write ignore every exception
			/// field.
			/// </summary>
			public ResourceAttributes Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public getResourceAttributes_result()
			{
			}

			/// <summary>
			/// A new ResourceAttributes is created and handed the stream. This loop relies on that
			/// object's Read stopping at the nested struct's end, so that the next ReadFieldBegin
			/// lands on a header of this reply.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.Struct) {
								Success = new ResourceAttributes();
								Success.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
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

			/// <summary>
			/// success.Write runs between WriteFieldBegin and WriteFieldEnd, so the nested struct's
			/// bytes sit inside field 0 of this reply.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceAttributes_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.Struct, 0));
						success.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 2));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 3));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getAccountSize_args : TBase
		{
			/// <summary>
			/// Arguments for getAccountSize: the authentication token alone, under ID 1, with one
			/// matching flag. There is nothing else to configure.
			/// </summary>
			private string authenticationToken;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public getAccountSize_args()
			{
			}

			/// <summary>
			/// The only recognised field is ID 1 typed String. All others, including any field 0,
			/// are skipped, so extra fields from a peer leave this struct unchanged.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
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

			/// <summary>
			/// With no token assigned, the struct is still written, holding just the Stop marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getAccountSize_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getAccountSize_result : TBase
		{
			/// <summary>
			/// The return value is a long, so it has no null state. An unread or unassigned Success
			/// reads as 0, and only __isset.success tells a received 0 from no value. This reply
			/// has no not-found slot, so only IDs 0, 1 and 2 are recognised and any ID 3 is
			/// skipped.
			/// </summary>
			private long success;
			private EDAMUserException userException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool systemException;
			}

			/// <summary>
			/// Assigning any value, 0 included, raises the flag. Clearing __isset.success directly
			/// is the only way to stop a set value from being sent.
			/// </summary>
			public long Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public getAccountSize_result()
			{
			}

			/// <summary>
			/// Field 0 is taken only when typed I64. A 32-bit integer sent under ID 0 is skipped,
			/// leaving Success and its flag as they were: 0 and down on a fresh instance.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.I64) {
								Success = iprot.ReadI64();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// Only three branches exist because this reply has no not-found slot, so a
			/// NotFoundException cannot be carried here at all.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getAccountSize_result"));
				// Being a value type, success needs no null check, so a flagged Success of 0 is
				// still sent as an I64 field. Because of the branch order, a flagged success hides
				// any flagged exception.
				if (__isset.success) {
					oprot.WriteFieldBegin(new TField("success", TType.I64, 0));
					oprot.WriteI64(success);
					oprot.WriteFieldEnd();
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 2));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getAds_args : TBase
		{
			/// <summary>
			/// Arguments for getAds: a token under ID 1 and an AdParameters struct under ID 2, each
			/// written only when flagged and non-null.
			/// </summary>
			private string authenticationToken;
			private AdParameters adParameters;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool adParameters;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			/// <summary>
			/// The setter stores the given AdParameters reference, so later changes to that object
			/// show up in the next Write.
			/// </summary>
			public AdParameters AdParameters
			{
				get { return adParameters; }
				set { __isset.adParameters = true; adParameters = value; }
			}

			public getAds_args()
			{
			}

			/// <summary>
			/// AdParameters is assigned through its property before its Read runs. The flag is
			/// therefore raised even if the nested read fails partway, leaving a partly filled
			/// object flagged.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								AdParameters = new AdParameters();
								AdParameters.Read(iprot);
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

			/// <summary>
			/// The nested AdParameters is sent only when it is flagged and non-null. Its own Write
			/// runs inside field 2, between the field's begin and end.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getAds_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (adParameters != null && __isset.adParameters) {
					oprot.WriteFieldBegin(new TField("adParameters", TType.Struct, 2));
					adParameters.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getPublicNotebook_args : TBase
		{
			/// <summary>
			/// Arguments for getPublicNotebook carry no authentication token: a user ID as a 32-bit
			/// int under ID 1 and a URI string under ID 2.
			/// </summary>
			private int userId;
			private string publicUri;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool userId;
				public bool publicUri;
			}

			/// <summary>
			/// Setting UserId to 0 still raises its flag, so Write sends the value 0. Leaving it
			/// unset omits field 1 entirely, and a reader then sees UserId as 0 with its flag down.
			/// </summary>
			public int UserId
			{
				get { return userId; }
				set { __isset.userId = true; userId = value; }
			}

			/// <summary>
			/// Stored as given and sent only when non-null and flagged; no URI parsing happens
			/// here.
			/// </summary>
			public string PublicUri
			{
				get { return publicUri; }
				set { __isset.publicUri = true; publicUri = value; }
			}

			public getPublicNotebook_args()
			{
			}

			/// <summary>
			/// UserId is accepted only as I32, so the same ID arriving as I64 is skipped. PublicUri
			/// likewise needs the String wire type.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.I32) {
								UserId = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.String) {
								PublicUri = iprot.ReadString();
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

			/// <summary>
			/// Only userId is written on its flag alone, since an int cannot be null. publicUri
			/// still needs both its flag and a non-null value.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getPublicNotebook_args"));
				if (__isset.userId) {
					oprot.WriteFieldBegin(new TField("userId", TType.I32, 1));
					oprot.WriteI32(userId);
					oprot.WriteFieldEnd();
				}
				if (publicUri != null && __isset.publicUri) {
					oprot.WriteFieldBegin(new TField("publicUri", TType.String, 2));
					oprot.WriteString(publicUri);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getPublicNotebook_result : TBase
		{
			/// <summary>
			/// This reply has no user exception, so its IDs differ from the other results: the
			/// system exception sits under ID 1 and the not-found exception under ID 2. Code that
			/// assumes ID 1 always carries a user exception would decode this reply wrongly.
			/// </summary>
			private Notebook success;
			private EDAMSystemException systemException;
			private EDAMNotFoundException notFoundException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool systemException;
				public bool notFoundException;
			}

			/// <summary>
			/// Assigning a Notebook raises the success flag. From then on, Write sends only field
			/// 0, whatever the exception fields hold.
			/// </summary>
			public Notebook Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public getPublicNotebook_result()
			{
			}

			/// <summary>
			/// Field 0 becomes a new Notebook. A stream with fields 1 and 2 both present leaves
			/// both exceptions set and flagged, since each case fills only its own field.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.Struct) {
								Success = new Notebook();
								Success.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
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

			/// <summary>
			/// Checks success, then systemException, then notFoundException. The first flagged one
			/// decides what is sent, and if it holds null the reply carries no field at all.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getPublicNotebook_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.Struct, 0));
						success.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 1));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class createSharedNotebook_args : TBase
		{
			/// <summary>
			/// Arguments for createSharedNotebook: a token under ID 1 and a SharedNotebook struct
			/// under ID 2.
			/// </summary>
			private string authenticationToken;
			private SharedNotebook sharedNotebook;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool sharedNotebook;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			/// <summary>
			/// Stores the reference passed in, so Write sends whatever that object holds at the
			/// time Write runs.
			/// </summary>
			public SharedNotebook SharedNotebook
			{
				get { return sharedNotebook; }
				set { __isset.sharedNotebook = true; sharedNotebook = value; }
			}

			public createSharedNotebook_args()
			{
			}

			/// <summary>
			/// A repeated field 2 replaces the SharedNotebook with a newly read one rather than
			/// reading into the old instance, so only the last occurrence survives.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								SharedNotebook = new SharedNotebook();
								SharedNotebook.Read(iprot);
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

			/// <summary>
			/// Field order on the wire is token, then notebook. A notebook flagged by assigning
			/// null is left out, as is any field whose flag is down.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("createSharedNotebook_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (sharedNotebook != null && __isset.sharedNotebook) {
					oprot.WriteFieldBegin(new TField("sharedNotebook", TType.Struct, 2));
					sharedNotebook.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class createSharedNotebook_result : TBase
		{
			/// <summary>
			/// In this reply the not-found exception takes ID 2 and the system exception takes ID
			/// 3, swapped compared with getResource_result. The field declarations here follow the
			/// IDs.
			/// </summary>
			private SharedNotebook success;
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			public SharedNotebook Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			/// <summary>
			/// This property maps to ID 2 here, not 3 as in getResource_result. The property, not
			/// its position among the fields, ties it to the right wire slot.
			/// </summary>
			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public createSharedNotebook_result()
			{
			}

			/// <summary>
			/// Case 2 builds an EDAMNotFoundException and case 3 builds an EDAMSystemException,
			/// matching the swapped IDs. These cases and the IDs used in Write must change together
			/// to keep the two sides in step.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.Struct) {
								Success = new SharedNotebook();
								Success.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// The branch order here is success, userException, notFoundException, systemException.
			/// This is also ascending ID order, so the lowest flagged ID wins.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("createSharedNotebook_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.Struct, 0));
						success.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class listSharedNotebooks_args : TBase
		{
			/// <summary>
			/// Arguments for listSharedNotebooks: just the token under ID 1. The whole request is
			/// therefore either one String field or, when the token is missing, nothing but the
			/// Stop marker.
			/// </summary>
			private string authenticationToken;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public listSharedNotebooks_args()
			{
			}

			/// <summary>
			/// Only field 1 typed String is read. Any other field, whatever its type or ID, is
			/// skipped.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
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

			/// <summary>
			/// A token assigned null keeps its flag raised yet is left out here, so both the flag
			/// and the value must be set for field 1 to appear.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listSharedNotebooks_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class listSharedNotebooks_result : TBase
		{
			/// <summary>
			/// The return value is a list of SharedNotebook structs under ID 0. The exception IDs
			/// follow createSharedNotebook_result, with not-found under 2 and system under 3.
			/// </summary>
			private List<SharedNotebook> success;
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			/// <summary>
			/// Stores the list reference. An empty list is sent as a list of size 0, while null
			/// with the flag up sends nothing.
			/// </summary>
			public List<SharedNotebook> Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public listSharedNotebooks_result()
			{
			}

			/// <summary>
			/// Field 0 must arrive typed List. Its header gives an element count, and exactly that
			/// many SharedNotebook structs are then read in stream order before ReadListEnd.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.List) {
								// A new list is created even when the count is 0. An empty reply
								// list therefore decodes as an empty, non-null, flagged Success,
								// unlike an absent field 0, which leaves Success null and
								// unflagged.
								Success = new List<SharedNotebook>();
								TList list = iprot.ReadListBegin();
								// The element type in the list header is not checked: every
								// element is read as a SharedNotebook struct. With a count of 3,
								// for example, three new SharedNotebook objects are read and
								// appended in the order they arrive.
								for (int i = 0; i < list.Count; i++) {
									SharedNotebook elem = new SharedNotebook();
									elem.Read(iprot);
									Success.Add(elem);
								}
								// ReadListEnd must follow the last element and come before
								// ReadFieldEnd, matching the WriteListEnd then WriteFieldEnd order
								// in Write.
								iprot.ReadListEnd();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// The list header records success.Count before any element is written, so the list
			/// must not change while Write runs. A null element in the list throws a
			/// NullReferenceException at elem.Write.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listSharedNotebooks_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.List, 0));
						// With two notebooks, this emits a header of element type Struct and size
						// 2, then the two structs back to back, then the list end and the field
						// end.
						oprot.WriteListBegin(new TList(TType.Struct, success.Count));
						foreach (SharedNotebook elem in success) {
							elem.Write(oprot);
						}
						oprot.WriteListEnd();
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class expungeSharedNotebooks_args : TBase
		{
			/// <summary>
			/// Arguments for expungeSharedNotebooks: a token under ID 1 and a list of 64-bit IDs
			/// under ID 2.
			/// </summary>
			private string authenticationToken;
			private List<long> sharedNotebookIds;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool sharedNotebookIds;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			/// <summary>
			/// The setter stores the list reference itself, so items added to that list after
			/// assignment are included by a later Write.
			/// </summary>
			public List<long> SharedNotebookIds
			{
				get { return sharedNotebookIds; }
				set { __isset.sharedNotebookIds = true; sharedNotebookIds = value; }
			}

			public expungeSharedNotebooks_args()
			{
			}

			/// <summary>
			/// Field 2 is read as a list of I64 values without checking the element type its header
			/// declares. Field 1 needs the String wire type.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.List) {
								// Each time field 2 is met, a new list is started, so a repeated
								// field replaces the earlier IDs instead of appending to them.
								SharedNotebookIds = new List<long>();
								TList list = iprot.ReadListBegin();
								for (int i = 0; i < list.Count; i++) {
									// Each pass reads one I64 and appends it, so a header count of
									// 2 followed by 7 and 9 yields the list [7, 9].
									SharedNotebookIds.Add(iprot.ReadI64());
								}
								iprot.ReadListEnd();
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

			/// <summary>
			/// An empty, non-null, flagged list is still sent, as a list field with element type
			/// I64 and size 0.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeSharedNotebooks_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (sharedNotebookIds != null && __isset.sharedNotebookIds) {
					oprot.WriteFieldBegin(new TField("sharedNotebookIds", TType.List, 2));
					// For IDs [7, 9], the field holds a header of type I64 and size 2, followed by
					// 7 and then 9 in list order. Duplicates are sent as given.
					oprot.WriteListBegin(new TList(TType.I64, sharedNotebookIds.Count));
					foreach (long elem in sharedNotebookIds) {
						oprot.WriteI64(elem);
					}
					oprot.WriteListEnd();
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class expungeSharedNotebooks_result : TBase
		{
			/// <summary>
			/// The reply value is a 32-bit int under ID 0. Like the long in getAccountSize_result,
			/// it defaults to 0, so only the flag shows that a value was received.
			/// </summary>
			private int success;
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			/// <summary>
			/// An int success starts at 0, and assigning 0 flags it, so the flag and the value are
			/// needed together to interpret the result.
			/// </summary>
			public int Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			/// <summary>
			/// A fresh result holds a Success of 0 with its flag down and null exceptions. Written
			/// out as it is, it sends only the Stop marker.
			/// </summary>
			public expungeSharedNotebooks_result()
			{
			}

			/// <summary>
			/// ID 0 is taken only as I32, and IDs 1 to 3 only as structs. Anything else under those
			/// IDs is skipped, leaving the matching property and flag as they were.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.I32) {
								Success = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// A flagged Success is written without a null check, so when success and any exception
			/// are both flagged, only the int goes out.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeSharedNotebooks_result"));
				if (__isset.success) {
					oprot.WriteFieldBegin(new TField("success", TType.I32, 0));
					oprot.WriteI32(success);
					oprot.WriteFieldEnd();
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class createLinkedNotebook_args : TBase
		{
			/// <summary>
			/// Arguments for createLinkedNotebook: a token under ID 1 and a LinkedNotebook struct
			/// under ID 2.
			/// </summary>
			private string authenticationToken;
			private LinkedNotebook linkedNotebook;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool linkedNotebook;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			/// <summary>
			/// Stores the reference passed in and flags it, and Write later serializes that same
			/// object.
			/// </summary>
			public LinkedNotebook LinkedNotebook
			{
				get { return linkedNotebook; }
				set { __isset.linkedNotebook = true; linkedNotebook = value; }
			}

			public createLinkedNotebook_args()
			{
			}

			/// <summary>
			/// The LinkedNotebook property is set to a new object before its Read runs, so its flag
			/// is raised even if that nested read throws partway.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								LinkedNotebook = new LinkedNotebook();
								LinkedNotebook.Read(iprot);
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

			/// <summary>
			/// The token and the notebook are checked independently, each needing both its flag and
			/// a non-null value, so either may be sent without the other.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("createLinkedNotebook_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (linkedNotebook != null && __isset.linkedNotebook) {
					oprot.WriteFieldBegin(new TField("linkedNotebook", TType.Struct, 2));
					linkedNotebook.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class createLinkedNotebook_result : TBase
		{
			/// <summary>
			/// Reply for createLinkedNotebook: a LinkedNotebook under ID 0, with the exceptions in
			/// the order user 1, not-found 2, system 3.
			/// </summary>
			private LinkedNotebook success;
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			public LinkedNotebook Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public createLinkedNotebook_result()
			{
			}

			/// <summary>
			/// Each struct-typed case allocates a new object for each occurrence. When an ID
			/// repeats, the last occurrence wins and the earlier object is dropped.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.Struct) {
								Success = new LinkedNotebook();
								Success.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// Write sends at most one field, chosen by the first raised flag in ascending ID
			/// order, followed by the Stop marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("createLinkedNotebook_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.Struct, 0));
						success.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class updateLinkedNotebook_args : TBase
		{
			/// <summary>
			/// Arguments for updateLinkedNotebook share the exact layout of
			/// createLinkedNotebook_args: a token under ID 1 and a LinkedNotebook under ID 2. Only
			/// the struct name passed to WriteStructBegin differs.
			/// </summary>
			private string authenticationToken;
			private LinkedNotebook linkedNotebook;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool linkedNotebook;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public LinkedNotebook LinkedNotebook
			{
				get { return linkedNotebook; }
				set { __isset.linkedNotebook = true; linkedNotebook = value; }
			}

			public updateLinkedNotebook_args()
			{
			}

			/// <summary>
			/// A field 2 typed String rather than Struct is skipped, so the LinkedNotebook and its
			/// flag keep their earlier state.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								LinkedNotebook = new LinkedNotebook();
								LinkedNotebook.Read(iprot);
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

			/// <summary>
			/// The token goes out as field 1 before the notebook as field 2, matching the case
			/// order in Read.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("updateLinkedNotebook_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (linkedNotebook != null && __isset.linkedNotebook) {
					oprot.WriteFieldBegin(new TField("linkedNotebook", TType.Struct, 2));
					linkedNotebook.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class updateLinkedNotebook_result : TBase
		{
			/// <summary>
			/// Unlike createLinkedNotebook_result, this reply returns a 32-bit int under ID 0
			/// rather than a LinkedNotebook, so Success reads as 0 when nothing was received.
			/// </summary>
			private int success;
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			/// <summary>
			/// The int starts at 0, and assigning 0 still raises the flag, so Write then sends
			/// field 0 with the value 0.
			/// </summary>
			public int Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public updateLinkedNotebook_result()
			{
			}

			/// <summary>
			/// An I32 field 0 sets Success through its property, which flags it. A reply holding
			/// only an exception leaves Success at 0 with its flag down.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.I32) {
								Success = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// The int success is sent on its flag alone, without a null check. Once it is flagged,
			/// no exception branch is considered.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("updateLinkedNotebook_result"));
				if (__isset.success) {
					oprot.WriteFieldBegin(new TField("success", TType.I32, 0));
					oprot.WriteI32(success);
					oprot.WriteFieldEnd();
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class listLinkedNotebooks_args : TBase
		{
			/// <summary>
			/// Arguments for listLinkedNotebooks: the token under ID 1 only, with the same shape as
			/// listSharedNotebooks_args apart from the struct name.
			/// </summary>
			private string authenticationToken;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public listLinkedNotebooks_args()
			{
			}

			/// <summary>
			/// Only ID 1 typed String is taken. All other fields are skipped, including an ID 1 of
			/// another wire type.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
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

			/// <summary>
			/// An unflagged token is omitted even when the backing field holds a value, which
			/// happens if a caller clears __isset.authenticationToken directly.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listLinkedNotebooks_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class listLinkedNotebooks_result : TBase
		{
			/// <summary>
			/// The return value is a list of LinkedNotebook structs under ID 0, read and written
			/// the same way as the list in listSharedNotebooks_result.
			/// </summary>
			private List<LinkedNotebook> success;
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			/// <summary>
			/// Holds the list reference as assigned. Write walks it with foreach, so the list must
			/// stay unchanged while Write runs.
			/// </summary>
			public List<LinkedNotebook> Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public listLinkedNotebooks_result()
			{
			}

			/// <summary>
			/// A list header with a count of 0 yields an empty, flagged Success. A missing field 0
			/// leaves Success null and unflagged, so a caller can tell no result from an empty one.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.List) {
								Success = new List<LinkedNotebook>();
								TList list = iprot.ReadListBegin();
								// The loop runs list.Count times, reading one LinkedNotebook per
								// pass. Success is assigned before the loop, so if a nested read
								// throws, Success stays flagged and holds only the elements added
								// before it.
								for (int i = 0; i < list.Count; i++) {
									LinkedNotebook elem = new LinkedNotebook();
									elem.Read(iprot);
									Success.Add(elem);
								}
								iprot.ReadListEnd();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// The header carries TType.Struct and success.Count, and each LinkedNotebook then
			/// writes itself in list order, so the count written must equal the number of elements
			/// that follow.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listLinkedNotebooks_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.List, 0));
						oprot.WriteListBegin(new TList(TType.Struct, success.Count));
						foreach (LinkedNotebook elem in success) {
							elem.Write(oprot);
						}
						oprot.WriteListEnd();
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class expungeLinkedNotebook_args : TBase
		{
			/// <summary>
			/// Arguments for expungeLinkedNotebook: a token under ID 1 and a GUID string under ID
			/// 2.
			/// </summary>
			private string authenticationToken;
			private string guid;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool guid;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public string Guid
			{
				get { return guid; }
				set { __isset.guid = true; guid = value; }
			}

			public expungeLinkedNotebook_args()
			{
			}

			/// <summary>
			/// Both fields must arrive typed String. Anything else under IDs 1 or 2 is skipped and
			/// leaves the property and its flag untouched.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.String) {
								Guid = iprot.ReadString();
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

			/// <summary>
			/// Each string is written only when it is flagged and non-null, so an instance built by
			/// the constructor alone sends just the Stop marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeLinkedNotebook_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (guid != null && __isset.guid) {
					oprot.WriteFieldBegin(new TField("guid", TType.String, 2));
					oprot.WriteString(guid);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class expungeLinkedNotebook_result : TBase
		{
			/// <summary>
			/// Reply for expungeLinkedNotebook: a 32-bit int under ID 0, then user, not-found and
			/// system exceptions under IDs 1, 2 and 3.
			/// </summary>
			private int success;
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			public int Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public expungeLinkedNotebook_result()
			{
			}

			/// <summary>
			/// Exceptions decode into new objects for each occurrence. Fields 1 to 3 are
			/// independent, so more than one can end up flagged after a single Read.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.I32) {
								Success = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// Success, being an int, is written from its flag alone. A reply object whose only
			/// raised flag is notFoundException sends only field 2.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeLinkedNotebook_result"));
				if (__isset.success) {
					oprot.WriteFieldBegin(new TField("success", TType.I32, 0));
					oprot.WriteI32(success);
					oprot.WriteFieldEnd();
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class authenticateToSharedNotebook_args : TBase
		{
			/// <summary>
			/// Here the field order is reversed from the other argument structs: shareKey takes ID
			/// 1 and the token takes ID 2. The case labels in Read and the IDs in Write must keep
			/// that order.
			/// </summary>
			private string shareKey;
			private string authenticationToken;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool shareKey;
				public bool authenticationToken;
			}

			/// <summary>
			/// Flagged on every assignment, like the token. Write checks it first because it holds
			/// the lower ID.
			/// </summary>
			public string ShareKey
			{
				get { return shareKey; }
				set { __isset.shareKey = true; shareKey = value; }
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public authenticateToSharedNotebook_args()
			{
			}

			/// <summary>
			/// Both fields are strings, so a token sent under ID 1 is read as ShareKey. Only the
			/// ID, never the content, decides where a value lands.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								// ShareKey is filled from field 1. The token arrives as field 2 on
								// another pass of the loop, before or after this one depending on
								// the order the peer used.
								ShareKey = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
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

			/// <summary>
			/// Writes shareKey first as field 1, then the token as field 2. Either is left out when
			/// it is null or unflagged.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("authenticateToSharedNotebook_args"));
				if (shareKey != null && __isset.shareKey) {
					oprot.WriteFieldBegin(new TField("shareKey", TType.String, 1));
					oprot.WriteString(shareKey);
					oprot.WriteFieldEnd();
				}
				if (authenticationToken != null && __isset.authenticationToken) {
					// The token is written under ID 2 here, so a reader expecting the token under
					// ID 1, as in the other argument structs, would not find it there.
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 2));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class authenticateToSharedNotebook_result : TBase
		{
			/// <summary>
			/// The reply value is an AuthenticationResult struct under ID 0. The exception IDs
			/// follow the order user 1, not-found 2, system 3.
			/// </summary>
			private AuthenticationResult success;
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			/// <summary>
			/// Assigning here flags success, which makes Write skip all three exception branches.
			/// </summary>
			public AuthenticationResult Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public authenticateToSharedNotebook_result()
			{
			}

			/// <summary>
			/// Field 0 typed Struct becomes a new AuthenticationResult, read in place. Any other
			/// wire type under ID 0 is skipped, and Success stays as it was.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.Struct) {
								Success = new AuthenticationResult();
								Success.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// The first flagged field decides the whole output. A flagged Success holding null
			/// sends no exception either, even when one is also flagged.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("authenticateToSharedNotebook_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.Struct, 0));
						success.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getSharedNotebookByAuth_args : TBase
		{
			/// <summary>
			/// Arguments for getSharedNotebookByAuth: the token alone under ID 1, the same
			/// one-field layout as getAccountSize_args.
			/// </summary>
			private string authenticationToken;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public getSharedNotebookByAuth_args()
			{
			}

			/// <summary>
			/// Reads only field 1. The struct has no other member, so every other field is skipped.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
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

			/// <summary>
			/// With a null or unflagged token, nothing but the Stop marker is written.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getSharedNotebookByAuth_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getSharedNotebookByAuth_result : TBase
		{
			/// <summary>
			/// Reply carrying a SharedNotebook under ID 0, plus user, not-found and system
			/// exceptions under IDs 1, 2 and 3.
			/// </summary>
			private SharedNotebook success;
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			public SharedNotebook Success
			{
				get { return success; }
				set { __isset.success = true; success = value; }
			}

			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public getSharedNotebookByAuth_result()
			{
			}

			/// <summary>
			/// A SharedNotebook under ID 0 is read into a fresh object, so an earlier Success on a
			/// reused instance is replaced, not merged.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 0:
							if (field.Type == TType.Struct) {
								Success = new SharedNotebook();
								Success.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// Output follows the branch chain success, userException, notFoundException,
			/// systemException, which matches ascending ID order here.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getSharedNotebookByAuth_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.Struct, 0));
						success.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class emailNote_args : TBase
		{
			/// <summary>
			/// Arguments for emailNote: a token under ID 1 and a NoteEmailParameters struct under
			/// ID 2. The struct travels nested and is written by its own Write inside field 2.
			/// </summary>
			private string authenticationToken;
			private NoteEmailParameters parameters;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool parameters;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			/// <summary>
			/// Stores the NoteEmailParameters reference and raises its flag. A later null
			/// assignment keeps the flag but drops the field from Write.
			/// </summary>
			public NoteEmailParameters Parameters
			{
				get { return parameters; }
				set { __isset.parameters = true; parameters = value; }
			}

			public emailNote_args()
			{
			}

			/// <summary>
			/// A repeated field 2 replaces Parameters with a newly read object. A field 2 that is
			/// not a Struct is skipped and leaves Parameters unchanged.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								Parameters = new NoteEmailParameters();
								Parameters.Read(iprot);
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

			/// <summary>
			/// The token and parameters checks are independent, so a request with parameters but no
			/// token still sends field 2 alone.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("emailNote_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (parameters != null && __isset.parameters) {
					oprot.WriteFieldBegin(new TField("parameters", TType.Struct, 2));
					parameters.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class emailNote_result : TBase
		{
			/// <summary>
			/// This reply has no return value and no field 0, only the three exceptions under IDs
			/// 1, 2 and 3. A decoded reply with all three flags down carries no exception at all.
			/// </summary>
			private EDAMUserException userException;
			private EDAMNotFoundException notFoundException;
			private EDAMSystemException systemException;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool userException;
				public bool notFoundException;
				public bool systemException;
			}

			/// <summary>
			/// This is the lowest-ID slot here, so when it is flagged Write sends it and ignores
			/// the other two exceptions.
			/// </summary>
			public EDAMUserException UserException
			{
				get { return userException; }
				set { __isset.userException = true; userException = value; }
			}

			public EDAMNotFoundException NotFoundException
			{
				get { return notFoundException; }
				set { __isset.notFoundException = true; notFoundException = value; }
			}

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			/// <summary>
			/// A fresh reply has all three exceptions null and unflagged, which is also what an
			/// empty reply from the peer decodes to.
			/// </summary>
			public emailNote_result()
			{
			}

			/// <summary>
			/// A field 0 from the peer falls to the default case and is skipped, since there is no
			/// return value to store.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						// Case 1 is the first recognised ID because there is no return value. IDs
						// 1 to 3 each need the Struct wire type.
						case 1:
							if (field.Type == TType.Struct) {
								UserException = new EDAMUserException();
								UserException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								NotFoundException = new EDAMNotFoundException();
								NotFoundException.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct) {
								SystemException = new EDAMSystemException();
								SystemException.Read(iprot);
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

			/// <summary>
			/// The chain starts at userException because there is no success branch. With no flag
			/// raised, only the Stop marker is written.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("emailNote_result"));
				if (__isset.userException) {
					if (userException != null) {
						oprot.WriteFieldBegin(new TField("userException", TType.Struct, 1));
						userException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.notFoundException) {
					if (notFoundException != null) {
						oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 2));
						notFoundException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				} else if (__isset.systemException) {
					if (systemException != null) {
						oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 3));
						systemException.Write(oprot);
						oprot.WriteFieldEnd();
					}
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}
	}
}
