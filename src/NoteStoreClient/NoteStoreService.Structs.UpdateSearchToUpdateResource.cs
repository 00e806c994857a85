// NoteStore calls 21-40: the arguments and the reply (return value or one declared exception) of each call.
using System;
using System.Collections.Generic;
using Thrift.Protocol;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;

namespace NoteStoreClient
{
	public partial class NoteStoreService
	{
		[Serializable]
		public partial class updateSearch_args : TBase
		{
			/// <summary>
			/// The token sent as field 1. Write emits it only when it is non-null and its Isset
			/// flag is on, so a token assigned null through the property is left out of the stream
			/// rather than sent empty.
			/// </summary>
			private string authenticationToken;
			private SavedSearch search;
			/// <summary>
			/// Records which fields were assigned, either through the properties or by Read. Write
			/// checks these flags, not just the stored values, to decide what goes on the wire. The
			/// struct is public and mutable, so clearing a flag by hand drops that field from the
			/// next Write without touching the stored value.
			/// </summary>
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				/// <summary>
				/// Turns true as soon as the AuthenticationToken setter runs, even when the value
				/// given is null. Nothing in this class ever sets it back to false.
				/// </summary>
				public bool authenticationToken;
				public bool search;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				// The flag is set in the same setter as the value. Every assignment, including the
				// one Read makes, therefore marks the field as present.
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public SavedSearch Search
			{
				get { return search; }
				set { __isset.search = true; search = value; }
			}

			/// <summary>
			/// Leaves every field at its default and every Isset flag false. A Write straight after
			/// construction emits a struct that holds only the stop marker.
			/// </summary>
			public updateSearch_args()
			{
			}

			/// <summary>
			/// Fills this instance from the protocol by reading field headers until the stop
			/// marker. Fields are matched by numeric ID, not by name, and assigned through the
			/// properties so that their Isset flags go on. Existing values are not cleared first,
			/// so a reused instance keeps any field the incoming struct lacks.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					// The stop marker ends the struct. The loop leaves before ReadFieldEnd, which
					// is paired only with real field headers.
					if (field.Type == TType.Stop) {
						break;
					}
					switch (field.ID) {
						case 1:
							// Both the ID and the wire type are checked. A field 1 that arrives
							// with any other type is skipped whole rather than misread, and the
							// token stays unset.
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								// Skip consumes the full value of the reported type, nested
								// containers included, so the next ReadFieldBegin starts on a
								// field boundary.
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								// A fresh SavedSearch is made for each occurrence of field 2, so a
								// repeated field replaces the earlier object instead of merging
								// into it. The nested Read consumes that struct up to its own stop
								// marker.
								Search = new SavedSearch();
								Search.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// IDs this class does not handle are skipped rather than treated as
						// errors, so extra fields from a peer do not break the read.
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// Closes each field header that was not the stop marker, matching the
					// ReadFieldBegin at the top of the loop.
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Emits the struct name, then each present field in ID order, then the stop marker. A
			/// field counts as present only when its Isset flag is on and, for reference types, its
			/// value is non-null. Fields left unset are simply absent, which the receiver cannot
			/// tell apart from a field never sent.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("updateSearch_args"));
				// Both tests matter. The flag alone would let a null string reach WriteString, and
				// the null test alone would send a value that was never assigned.
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (search != null && __isset.search) {
					oprot.WriteFieldBegin(new TField("search", TType.Struct, 2));
					// The nested SavedSearch writes its own struct begin, fields and stop. This
					// method only wraps it in a field header with ID 2 and struct type.
					search.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// The stop marker ends the peer's read loop. Without it, the reader would treat
				// the bytes that follow as more field headers.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class updateSearch_result : TBase
		{
			/// <summary>
			/// The return value is an int, so it has no null state. Only the Isset flag tells an
			/// assigned zero apart from a value never set.
			/// </summary>
			private int success;
			private EDAMUserException userException;
			private EDAMSystemException systemException;
			private EDAMNotFoundException notFoundException;
			/// <summary>
			/// Flags for the return value and the three declared exceptions. Read may turn on
			/// several of them if the stream carries several fields, but Write emits at most one.
			/// </summary>
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool systemException;
				public bool notFoundException;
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

			public updateSearch_result()
			{
			}

			/// <summary>
			/// Reads the reply struct: ID 0 is the return value and IDs 1 to 3 are the declared
			/// exceptions. Every matching field it meets is accepted, and nothing here checks that
			/// only one outcome arrived.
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
						// The return value sits at ID 0, below the argument IDs, and must arrive
						// as I32. A value at ID 0 with another type is skipped and Success stays
						// unset.
						case 0:
							if (field.Type == TType.I32) {
								Success = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								// The exception instance is created first so that its own Read can
								// fill it from the nested fields. Assigning it through the
								// property also flags it.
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
			/// Writes exactly one outcome: the first flag found on, in the order success, user,
			/// system, not-found. For example, with both UserException and SystemException set,
			/// only field 1 is written. With no flag on, the struct holds only the stop marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("updateSearch_result"));
				// Unlike the reference-typed branches below, an int success is written whenever it
				// is flagged. An assigned zero goes out as field 0 with value 0.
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
		public partial class findNotes_args : TBase
		{
			private string authenticationToken;
			private NoteFilter filter;
			/// <summary>
			/// Int fields start at zero. Because Write tests only the flag for them, an unassigned
			/// offset is omitted while an assigned zero is sent.
			/// </summary>
			private int offset;
			private int maxNotes;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool filter;
				public bool offset;
				public bool maxNotes;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public NoteFilter Filter
			{
				get { return filter; }
				set { __isset.filter = true; filter = value; }
			}

			/// <summary>
			/// Setting Offset to 0 still turns its flag on. Write will then emit field 3 with value
			/// 0 instead of leaving it out.
			/// </summary>
			public int Offset
			{
				get { return offset; }
				set { __isset.offset = true; offset = value; }
			}

			public int MaxNotes
			{
				get { return maxNotes; }
				set { __isset.maxNotes = true; maxNotes = value; }
			}

			public findNotes_args()
			{
			}

			/// <summary>
			/// Reads up to four fields. IDs 3 and 4 must both arrive as I32, and any ID past 4 is
			/// skipped. Wire order does not matter, since each header carries its own ID.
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
								Filter = new NoteFilter();
								Filter.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							// The type check keeps a value of another type from being read as an
							// integer, which would leave the stream misaligned for every later
							// field.
							if (field.Type == TType.I32) {
								Offset = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								MaxNotes = iprot.ReadI32();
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
			/// Emits fields 1 to 4 in ID order. If token and filter are set but Offset and MaxNotes
			/// were never assigned, the output is fields 1 and 2 followed by the stop marker, with
			/// no paging values at all.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("findNotes_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (filter != null && __isset.filter) {
					oprot.WriteFieldBegin(new TField("filter", TType.Struct, 2));
					filter.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// There is no null test, since an int cannot be null. The flag alone decides
				// whether offset is sent.
				if (__isset.offset) {
					oprot.WriteFieldBegin(new TField("offset", TType.I32, 3));
					oprot.WriteI32(offset);
					oprot.WriteFieldEnd();
				}
				if (__isset.maxNotes) {
					oprot.WriteFieldBegin(new TField("maxNotes", TType.I32, 4));
					oprot.WriteI32(maxNotes);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class findNotes_result : TBase
		{
			/// <summary>
			/// The return value is a NoteList struct, so unlike an int result it can be flagged and
			/// still null.
			/// </summary>
			private NoteList success;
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

			public NoteList Success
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

			public findNotes_result()
			{
			}

			/// <summary>
			/// Follows the same rules as the other result readers, with the return value expected
			/// as a struct at ID 0. A value at ID 0 with another wire type is skipped and Success
			/// stays unset.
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
								Success = new NoteList();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("findNotes_result"));
				// If success is flagged but null, this branch writes nothing and the else-if chain
				// ends. An exception also set on the same object is then not sent, and the reply
				// carries only the stop marker.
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
		public partial class findNoteCounts_args : TBase
		{
			private string authenticationToken;
			private NoteFilter filter;
			/// <summary>
			/// A bool defaults to false. The Isset flag separates an explicit false from a value
			/// never supplied, and only an explicit value is written.
			/// </summary>
			private bool withTrash;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool filter;
				public bool withTrash;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public NoteFilter Filter
			{
				get { return filter; }
				set { __isset.filter = true; filter = value; }
			}

			public bool WithTrash
			{
				get { return withTrash; }
				set { __isset.withTrash = true; withTrash = value; }
			}

			public findNoteCounts_args()
			{
			}

			/// <summary>
			/// Reads the token, filter and trash flag at IDs 1 to 3. The flag must arrive as Bool;
			/// anything else at ID 3 is skipped and WithTrash keeps its earlier value and flag.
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
								Filter = new NoteFilter();
								Filter.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Bool) {
								WithTrash = iprot.ReadBool();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("findNoteCounts_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				if (filter != null && __isset.filter) {
					oprot.WriteFieldBegin(new TField("filter", TType.Struct, 2));
					filter.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Written whenever flagged, so assigning false sends field 3 as false instead of
				// omitting it.
				if (__isset.withTrash) {
					oprot.WriteFieldBegin(new TField("withTrash", TType.Bool, 3));
					oprot.WriteBool(withTrash);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getNote_result : TBase
		{
			/// <summary>
			/// Holds a whole Note. Read builds a new instance for it on each occurrence, so the
			/// object read is not one that a caller assigned before the read.
			/// </summary>
			private Note success;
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

			public Note Success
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

			public getNote_result()
			{
			}

			/// <summary>
			/// Stops at the stop marker and never clears earlier values. Reusing one instance for
			/// two replies can therefore leave a success from the first alongside an exception from
			/// the second.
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
								Success = new Note();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNote_result"));
				// Only the first flagged outcome is considered. For instance, a result with
				// Success set to a Note and NotFoundException also set writes the Note under ID 0
				// and drops the exception.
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
		public partial class getNoteContent_args : TBase
		{
			private string authenticationToken;
			/// <summary>
			/// The note identifier travels as a plain string at ID 2. Neither Read nor Write checks
			/// its format or length.
			/// </summary>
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

			public getNoteContent_args()
			{
			}

			/// <summary>
			/// Both fields are strings, so a header at ID 1 or 2 with any other type is skipped
			/// whole and the matching property stays unassigned.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNoteContent_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// A Guid assigned null keeps its flag on but is not written, so the receiver sees
				// no field 2 at all.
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
		public partial class getNoteContent_result : TBase
		{
			/// <summary>
			/// A string result, so the success branch of Write needs a null test just as the struct
			/// results do.
			/// </summary>
			private string success;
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

			public string Success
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

			public getNoteContent_result()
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
							// An empty string read here still counts as a result: the setter flags
							// it, and a later Write sends it as field 0.
							if (field.Type == TType.String) {
								Success = iprot.ReadString();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNoteContent_result"));
				// Checked before any exception. A flagged null string ends the chain with nothing
				// written for the outcome.
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.String, 0));
						oprot.WriteString(success);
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
		public partial class getNoteSearchText_args : TBase
		{
			private string authenticationToken;
			private string guid;
			/// <summary>
			/// The two bools at IDs 3 and 4 are independent. Each is written only if its setter
			/// ran, so leaving one unset omits it rather than sending false.
			/// </summary>
			private bool noteOnly;
			private bool tokenizeForIndexing;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool guid;
				public bool noteOnly;
				public bool tokenizeForIndexing;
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

			public bool NoteOnly
			{
				get { return noteOnly; }
				set { __isset.noteOnly = true; noteOnly = value; }
			}

			public bool TokenizeForIndexing
			{
				get { return tokenizeForIndexing; }
				set { __isset.tokenizeForIndexing = true; tokenizeForIndexing = value; }
			}

			public getNoteSearchText_args()
			{
			}

			/// <summary>
			/// Reads up to four fields by ID, with the two bools required to arrive as Bool. A
			/// header for ID 4 typed as I32, for example, is skipped, and TokenizeForIndexing stays
			/// false with its flag off.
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
						case 3:
							if (field.Type == TType.Bool) {
								NoteOnly = iprot.ReadBool();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.Bool) {
								TokenizeForIndexing = iprot.ReadBool();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNoteSearchText_args"));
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
				// Output order follows the code, fields 1 through 4, whatever order the properties
				// were assigned in.
				if (__isset.noteOnly) {
					oprot.WriteFieldBegin(new TField("noteOnly", TType.Bool, 3));
					oprot.WriteBool(noteOnly);
					oprot.WriteFieldEnd();
				}
				if (__isset.tokenizeForIndexing) {
					oprot.WriteFieldBegin(new TField("tokenizeForIndexing", TType.Bool, 4));
					oprot.WriteBool(tokenizeForIndexing);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getNoteSearchText_result : TBase
		{
			/// <summary>
			/// The returned text is held as one string and carried at ID 0 of the reply.
			/// </summary>
			private string success;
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

			public string Success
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

			public getNoteSearchText_result()
			{
			}

			/// <summary>
			/// Nothing here checks that the outcome is exclusive. A stream carrying both field 0
			/// and field 1 leaves both Success and UserException set after Read.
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
							if (field.Type == TType.String) {
								Success = iprot.ReadString();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNoteSearchText_result"));
				// Success has priority over every exception. A flagged but null string writes
				// nothing here and skips the exception branches.
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.String, 0));
						oprot.WriteString(success);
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
		public partial class getResourceSearchText_args : TBase
		{
			/// <summary>
			/// The token sent as field 1. Like every reference field in these argument types, it is
			/// written only when both non-null and flagged.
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

			public getResourceSearchText_args()
			{
			}

			/// <summary>
			/// Uses the same two-field layout as the other token-and-guid argument types: ID 1 the
			/// token, ID 2 the guid, both strings.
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
			/// With only AuthenticationToken assigned, the output is struct begin, field 1, stop
			/// marker and struct end. The guid is absent, not empty.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceSearchText_args"));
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
		public partial class getResourceSearchText_result : TBase
		{
			/// <summary>
			/// The success string and the three exception slots follow the same ID 0 to 3 layout as
			/// the other reply types here.
			/// </summary>
			private string success;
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

			public string Success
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

			public getResourceSearchText_result()
			{
			}

			/// <summary>
			/// Reads the reply by ID and wire type. Unknown IDs and mistyped fields are skipped, so
			/// a malformed field leaves its slot unset instead of failing the read.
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
							if (field.Type == TType.String) {
								Success = iprot.ReadString();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getResourceSearchText_result"));
				// Only one of the four fields reaches the wire, chosen by the first flag that is
				// on. With no flag on, the reply is just the stop marker.
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.String, 0));
						oprot.WriteString(success);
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
		public partial class getNoteTagNames_args : TBase
		{
			/// <summary>
			/// The token at ID 1. The guid beside it at ID 2 uses the same null-and-flag rule in
			/// Write.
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

			public getNoteTagNames_args()
			{
			}

			/// <summary>
			/// Reads the token and guid by ID. A repeated field simply overwrites the earlier
			/// value, since each occurrence calls the setter again.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNoteTagNames_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// Skipped when the guid is null even if flagged, so the receiver cannot tell a
				// null guid from one never set.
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
		public partial class getNoteTagNames_result : TBase
		{
			/// <summary>
			/// A list of strings where null and empty differ. An empty list is written with count
			/// zero, while a null list with its flag on is not written at all.
			/// </summary>
			private List<string> success;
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

			public List<string> Success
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

			public getNoteTagNames_result()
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
							// The list header supplies the element count. The loop reads exactly
							// that many strings and does not compare the header's element type
							// with String. For a header with count 3, three ReadString calls
							// follow before ReadListEnd.
							if (field.Type == TType.List) {
								// A new list is made for each occurrence, so a repeated field 0
								// replaces the earlier list instead of appending to it.
								Success = new List<string>();
								TList list = iprot.ReadListBegin();
								for (int i = 0; i < list.Count; i++) {
									Success.Add(iprot.ReadString());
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNoteTagNames_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.List, 0));
						// The header declares String elements and takes its count before any
						// element is written. The list must stay unchanged during the loop, or the
						// count and the elements sent would disagree.
						oprot.WriteListBegin(new TList(TType.String, success.Count));
						foreach (string elem in success) {
							oprot.WriteString(elem);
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
		public partial class createNote_args : TBase
		{
			private string authenticationToken;
			/// <summary>
			/// The note to create travels as a nested struct at ID 2. Write hands its contents to
			/// Note.Write.
			/// </summary>
			private Note note;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool note;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public Note Note
			{
				get { return note; }
				set { __isset.note = true; note = value; }
			}

			public createNote_args()
			{
			}

			/// <summary>
			/// Reads the token and the note. The Note is built fresh from the stream, so its
			/// contents depend only on what Note.Read finds in the nested struct.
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
								Note = new Note();
								Note.Read(iprot);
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("createNote_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// A flagged null note is left out, so the call goes out carrying only the token.
				if (note != null && __isset.note) {
					oprot.WriteFieldBegin(new TField("note", TType.Struct, 2));
					note.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class createNote_result : TBase
		{
			/// <summary>
			/// The reply returns a Note struct at ID 0, so Write must handle a flagged null the
			/// same way as the other struct results.
			/// </summary>
			private Note success;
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

			public Note Success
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

			public createNote_result()
			{
			}

			/// <summary>
			/// Accepts the Note and any of the three exceptions without enforcing that only one is
			/// present; the flags show everything that arrived.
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
								Success = new Note();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("createNote_result"));
				// Success wins over the exceptions. If it is flagged but null, the reply carries
				// no outcome field at all.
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
		public partial class updateNote_args : TBase
		{
			private string authenticationToken;
			/// <summary>
			/// The edited note sent at ID 2 as a full struct. Which of its fields go out is decided
			/// inside Note.Write.
			/// </summary>
			private Note note;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool note;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public Note Note
			{
				get { return note; }
				set { __isset.note = true; note = value; }
			}

			public updateNote_args()
			{
			}

			/// <summary>
			/// Same layout as the create-note arguments: token at ID 1 and note struct at ID 2,
			/// with anything else skipped.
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
								Note = new Note();
								Note.Read(iprot);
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("updateNote_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// Needs both a non-null note and its flag. Otherwise field 2 is absent and the
				// stop marker follows the token directly.
				if (note != null && __isset.note) {
					oprot.WriteFieldBegin(new TField("note", TType.Struct, 2));
					note.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class updateNote_result : TBase
		{
			/// <summary>
			/// Holds the note returned for this call, read as a nested struct at ID 0.
			/// </summary>
			private Note success;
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

			public Note Success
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

			public updateNote_result()
			{
			}

			/// <summary>
			/// A Note arriving at ID 0 under a non-struct type is skipped, leaving Success unset
			/// rather than partly read.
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
								Success = new Note();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("updateNote_result"));
				// Writes the first flagged outcome only. A set UserException is ignored whenever
				// success is flagged, even if success is null.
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
		public partial class deleteNote_args : TBase
		{
			/// <summary>
			/// The token at ID 1. The guid string at ID 2 names the note for this call.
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

			public deleteNote_args()
			{
			}

			/// <summary>
			/// Reads two string fields. A header whose type is not String is skipped whole, so the
			/// stream stays aligned for the fields after it.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("deleteNote_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// Needs both a non-null guid and its flag. Otherwise field 2 is omitted and the
				// call goes out with the token alone.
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
		public partial class deleteNote_result : TBase
		{
			/// <summary>
			/// An int result, so a zero from Read is indistinguishable from the default except by
			/// its Isset flag.
			/// </summary>
			private int success;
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

			public deleteNote_result()
			{
			}

			/// <summary>
			/// ID 0 must arrive as I32. Any other type there is skipped and Success keeps its
			/// previous value and flag.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("deleteNote_result"));
				// An int success is always written when flagged. The exception branches are
				// reached only when that flag is off.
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
		public partial class expungeNote_args : TBase
		{
			/// <summary>
			/// The token and guid for this call, carried at IDs 1 and 2 under the same
			/// null-and-flag rule in Write.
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

			public expungeNote_args()
			{
			}

			/// <summary>
			/// Reads the token and guid by ID. A field seen twice keeps the last value read.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeNote_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// Omitted when null, whatever its flag says.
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
		public partial class expungeNote_result : TBase
		{
			/// <summary>
			/// The int result and three exceptions follow the same ID 0 to 3 layout used by the
			/// other reply types.
			/// </summary>
			private int success;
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

			public expungeNote_result()
			{
			}

			/// <summary>
			/// Reads the reply. Nothing is cleared first, so stale fields survive if this instance
			/// is reused.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeNote_result"));
				// Success at ID 0 is written if flagged, including a value of zero. Only otherwise
				// is the first flagged non-null exception written.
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
		public partial class expungeNotes_args : TBase
		{
			private string authenticationToken;
			/// <summary>
			/// A list of guid strings sent at ID 2. An empty list is still written, with count
			/// zero.
			/// </summary>
			private List<string> noteGuids;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool noteGuids;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public List<string> NoteGuids
			{
				get { return noteGuids; }
				set { __isset.noteGuids = true; noteGuids = value; }
			}

			public expungeNotes_args()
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
						case 1:
							if (field.Type == TType.String) {
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							// Reads as many strings as the list header declares. A header count of
							// zero yields an empty, flagged list rather than null.
							if (field.Type == TType.List) {
								// Replaced on each occurrence, so if ID 2 appears twice only the
								// second list survives.
								NoteGuids = new List<string>();
								TList list = iprot.ReadListBegin();
								for (int i = 0; i < list.Count; i++) {
									NoteGuids.Add(iprot.ReadString());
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeNotes_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// Both the null test and the flag are required. Without the null test, reading
				// Count would throw on an unassigned or nulled list.
				if (noteGuids != null && __isset.noteGuids) {
					oprot.WriteFieldBegin(new TField("noteGuids", TType.List, 2));
					// The element count is fixed in the header before any string is written, so
					// the list must not change while this loop runs.
					oprot.WriteListBegin(new TList(TType.String, noteGuids.Count));
					foreach (string elem in noteGuids) {
						oprot.WriteString(elem);
					}
					oprot.WriteListEnd();
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class expungeNotes_result : TBase
		{
			/// <summary>
			/// The int result and exceptions here share the layout used by the single-note int
			/// results.
			/// </summary>
			private int success;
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

			public expungeNotes_result()
			{
			}

			/// <summary>
			/// Reads by ID, assigning through the setters so each field that arrives is flagged.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeNotes_result"));
				// Writes the int result if flagged. Otherwise it writes the first flagged,
				// non-null exception in ID order.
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
		public partial class expungeInactiveNotes_args : TBase
		{
			/// <summary>
			/// The only argument. With it unassigned, Write sends an empty struct holding just the
			/// stop marker.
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

			public expungeInactiveNotes_args()
			{
			}

			/// <summary>
			/// Reads only ID 1 as a string. Every other ID, whatever its type, is skipped.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeInactiveNotes_args"));
				// Skipped when the token is null or unflagged, leaving the argument struct empty.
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
		public partial class expungeInactiveNotes_result : TBase
		{
			/// <summary>
			/// This reply declares only two exceptions. There is no not-found slot, unlike the
			/// other results in this file.
			/// </summary>
			private int success;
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

			public EDAMSystemException SystemException
			{
				get { return systemException; }
				set { __isset.systemException = true; systemException = value; }
			}

			public expungeInactiveNotes_result()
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
					// IDs 0 to 2 are handled. A field with ID 3 falls to the default case and is
					// skipped, so no not-found exception can be read here.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("expungeInactiveNotes_result"));
				// A three-way chain. With all three flags off, only the stop marker is written.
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
		public partial class copyNote_args : TBase
		{
			/// <summary>
			/// The first of three string arguments: token at ID 1, note guid at ID 2, destination
			/// notebook guid at ID 3.
			/// </summary>
			private string authenticationToken;
			private string noteGuid;
			private string toNotebookGuid;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool noteGuid;
				public bool toNotebookGuid;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public string NoteGuid
			{
				get { return noteGuid; }
				set { __isset.noteGuid = true; noteGuid = value; }
			}

			public string ToNotebookGuid
			{
				get { return toNotebookGuid; }
				set { __isset.toNotebookGuid = true; toNotebookGuid = value; }
			}

			public copyNote_args()
			{
			}

			/// <summary>
			/// Reads three string fields by ID. A mistyped or unknown field is skipped without
			/// affecting the others.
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
								NoteGuid = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.String) {
								ToNotebookGuid = iprot.ReadString();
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
			/// Each of the three strings is written only if non-null and flagged, in ID order 1 to
			/// 3.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("copyNote_args"));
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
				if (toNotebookGuid != null && __isset.toNotebookGuid) {
					oprot.WriteFieldBegin(new TField("toNotebookGuid", TType.String, 3));
					oprot.WriteString(toNotebookGuid);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class copyNote_result : TBase
		{
			/// <summary>
			/// The reply's Note at ID 0. A fresh instance is built on each read.
			/// </summary>
			private Note success;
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

			public Note Success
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

			public copyNote_result()
			{
			}

			/// <summary>
			/// Accepts any mix of success and exceptions that arrives. Callers see each one through
			/// its Isset flag.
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
								Success = new Note();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("copyNote_result"));
				// A flagged but null Note here suppresses every exception branch, so the reply
				// carries no outcome.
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
		public partial class listNoteVersions_args : TBase
		{
			/// <summary>
			/// Token at ID 1 and the note guid at ID 2, both strings.
			/// </summary>
			private string authenticationToken;
			private string noteGuid;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool noteGuid;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public string NoteGuid
			{
				get { return noteGuid; }
				set { __isset.noteGuid = true; noteGuid = value; }
			}

			public listNoteVersions_args()
			{
			}

			/// <summary>
			/// Reads two string fields by ID and skips the rest.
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
								NoteGuid = iprot.ReadString();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listNoteVersions_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// Omitted when null, so a null guid and an unset guid produce the same output.
				if (noteGuid != null && __isset.noteGuid) {
					oprot.WriteFieldBegin(new TField("noteGuid", TType.String, 2));
					oprot.WriteString(noteGuid);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class listNoteVersions_result : TBase
		{
			/// <summary>
			/// A list of NoteVersionId structs returned at ID 0. Null and empty differ in Write, as
			/// with the string list results.
			/// </summary>
			private List<NoteVersionId> success;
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

			public List<NoteVersionId> Success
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

			public listNoteVersions_result()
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
							// The header count drives the loop. For a count of 2, two
							// NoteVersionId structs are read in turn, each to its own stop marker,
							// before ReadListEnd.
							if (field.Type == TType.List) {
								Success = new List<NoteVersionId>();
								TList list = iprot.ReadListBegin();
								for (int i = 0; i < list.Count; i++) {
									// A new element per iteration, so each list entry is a
									// separate object filled only by its own Read.
									NoteVersionId elem = new NoteVersionId();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listNoteVersions_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.List, 0));
						// Declares Struct elements and the current count. Each element then writes
						// a complete nested struct of its own.
						oprot.WriteListBegin(new TList(TType.Struct, success.Count));
						foreach (NoteVersionId elem in success) {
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
		public partial class getNoteVersion_args : TBase
		{
			/// <summary>
			/// The token at ID 1, followed by the note guid at ID 2 and an int plus three bools at
			/// IDs 3 to 6.
			/// </summary>
			private string authenticationToken;
			private string noteGuid;
			/// <summary>
			/// An int read and written at ID 3. An unassigned value is omitted rather than sent as
			/// zero.
			/// </summary>
			private int updateSequenceNum;
			/// <summary>
			/// The first of three bools at IDs 4 to 6. Each is sent only when its setter has run.
			/// </summary>
			private bool withResourcesData;
			private bool withResourcesRecognition;
			private bool withResourcesAlternateData;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool noteGuid;
				public bool updateSequenceNum;
				public bool withResourcesData;
				public bool withResourcesRecognition;
				public bool withResourcesAlternateData;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public string NoteGuid
			{
				get { return noteGuid; }
				set { __isset.noteGuid = true; noteGuid = value; }
			}

			public int UpdateSequenceNum
			{
				get { return updateSequenceNum; }
				set { __isset.updateSequenceNum = true; updateSequenceNum = value; }
			}

			public bool WithResourcesData
			{
				get { return withResourcesData; }
				set { __isset.withResourcesData = true; withResourcesData = value; }
			}

			public bool WithResourcesRecognition
			{
				get { return withResourcesRecognition; }
				set { __isset.withResourcesRecognition = true; withResourcesRecognition = value; }
			}

			public bool WithResourcesAlternateData
			{
				get { return withResourcesAlternateData; }
				set { __isset.withResourcesAlternateData = true; withResourcesAlternateData = value; }
			}

			public getNoteVersion_args()
			{
			}

			/// <summary>
			/// Reads up to six fields. The types are checked per ID: String for 1 and 2, I32 for 3,
			/// Bool for 4 to 6.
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
								NoteGuid = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								UpdateSequenceNum = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.Bool) {
								WithResourcesData = iprot.ReadBool();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.Bool) {
								WithResourcesRecognition = iprot.ReadBool();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool) {
								WithResourcesAlternateData = iprot.ReadBool();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNoteVersion_args"));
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
				// Written whenever flagged, including an explicit zero.
				if (__isset.updateSequenceNum) {
					oprot.WriteFieldBegin(new TField("updateSequenceNum", TType.I32, 3));
					oprot.WriteI32(updateSequenceNum);
					oprot.WriteFieldEnd();
				}
				// Each of the three bools is tested separately, so any mix of explicit true,
				// explicit false and absent can be sent.
				if (__isset.withResourcesData) {
					oprot.WriteFieldBegin(new TField("withResourcesData", TType.Bool, 4));
					oprot.WriteBool(withResourcesData);
					oprot.WriteFieldEnd();
				}
				if (__isset.withResourcesRecognition) {
					oprot.WriteFieldBegin(new TField("withResourcesRecognition", TType.Bool, 5));
					oprot.WriteBool(withResourcesRecognition);
					oprot.WriteFieldEnd();
				}
				if (__isset.withResourcesAlternateData) {
					oprot.WriteFieldBegin(new TField("withResourcesAlternateData", TType.Bool, 6));
					oprot.WriteBool(withResourcesAlternateData);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getNoteVersion_result : TBase
		{
			/// <summary>
			/// The Note returned for the requested version, carried at ID 0.
			/// </summary>
			private Note success;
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

			public Note Success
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

			public getNoteVersion_result()
			{
			}

			/// <summary>
			/// Reads the reply. A Note at ID 0 with the wrong wire type is skipped, leaving Success
			/// unset.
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
								Success = new Note();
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNoteVersion_result"));
				// Success first, then the exceptions in ID order. Only one outcome field is ever
				// written.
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
		public partial class updateResource_args : TBase
		{
			/// <summary>
			/// The token at ID 1. The Resource struct at ID 2 carries the data for the update.
			/// </summary>
			private string authenticationToken;
			/// <summary>
			/// Sent as a nested struct. Its own Write decides which of its fields go out.
			/// </summary>
			private Resource resource;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool resource;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public Resource Resource
			{
				get { return resource; }
				set { __isset.resource = true; resource = value; }
			}

			public updateResource_args()
			{
			}

			/// <summary>
			/// Reads the token and resource. The resource is built fresh and filled by
			/// Resource.Read from the nested struct.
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
							// Matched only when ID 2 arrives as a struct. Any other type at that
							// ID is skipped whole.
							if (field.Type == TType.Struct) {
								Resource = new Resource();
								Resource.Read(iprot);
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
			/// Emits the token and resource in ID order, each only when non-null and flagged, then
			/// the stop marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("updateResource_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// With no resource assigned, the call goes out carrying only the token.
				if (resource != null && __isset.resource) {
					oprot.WriteFieldBegin(new TField("resource", TType.Struct, 2));
					resource.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}
	}
}
