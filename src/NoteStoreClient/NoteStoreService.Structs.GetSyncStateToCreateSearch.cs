// NoteStore calls 1-20: the arguments and the reply (return value or one declared exception) of each call.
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
		public partial class getSyncState_args : TBase
		{
			/// <summary>
			/// Holds the single argument of getSyncState, the authentication token, which travels
			/// as field 1 and is the only field Read keeps.
			/// </summary>
			private string authenticationToken;
			/// <summary>
			/// Each flag is set by the matching property setter, including the setters Read calls,
			/// and nothing in this class ever clears one. Write checks these flags, so a caller can
			/// keep an assigned value off the wire by setting its flag back to false through this
			/// public field.
			/// </summary>
			public Isset __isset;

			/// <summary>
			/// Because Isset is a struct held in a field, copying __isset copies the flags instead
			/// of sharing them with the source object.
			/// </summary>
			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				// The flag is set before the value is stored. Any assignment therefore marks the
				// field as present, whether it is null or the same string as before.
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			/// <summary>
			/// A new instance has a null token and a false flag, so writing it yields a struct that
			/// holds only the stop marker.
			/// </summary>
			public getSyncState_args()
			{
			}

			/// <summary>
			/// Reads one struct from iprot, one field per pass, and dispatches each field on its
			/// numeric ID until the Stop marker. Earlier state is not cleared, so a reused instance
			/// keeps its old token when the new input has no field 1.
			/// </summary>
			public void Read(TProtocol iprot)
			{
				iprot.ReadStructBegin();
				while (true) {
					TField field = iprot.ReadFieldBegin();
					// The Stop type ends the struct. Without this break the loop would keep
					// reading into whatever follows on the stream.
					if (field.Type == TType.Stop) {
						break;
					}
					// Fields are matched only by ID and wire type. The names passed to TField in
					// Write play no part in reading.
					switch (field.ID) {
						case 1:
							// If field 1 arrives with a type other than String, it is skipped
							// rather than rejected, and both the token and its flag keep their
							// earlier values.
							if (field.Type == TType.String) {
								// Assigning through the property sets the flag, so a token read
								// here is written back out by Write with no extra step.
								AuthenticationToken = iprot.ReadString();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						default:
							// An unknown ID is skipped whole, along with any nested struct or list
							// it holds, so input that carries extra fields still parses.
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// ReadFieldEnd pairs with every ReadFieldBegin, including those for skipped
					// fields. This keeps field framing in step for protocols that use it.
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Emits the struct: the token only when it has been assigned and is non-null, then the
			/// stop marker that Read depends on.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getSyncState_args"));
				// Both tests must pass. A token whose flag is set but whose value is null is left
				// out, and so is a non-null token whose flag was cleared.
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// The stop marker is always written, so even an empty instance reads back cleanly
				// through Read.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getSyncState_result : TBase
		{
			/// <summary>
			/// Reply holder for getSyncState. Field 0 carries the SyncState on success, and fields
			/// 1 and 2 carry the two declared exceptions.
			/// </summary>
			private SyncState success;
			private EDAMUserException userException;
			private EDAMSystemException systemException;
			/// <summary>
			/// One flag per slot. Write uses the flags to pick which single slot to send, and Read
			/// sets a flag for every slot it fills.
			/// </summary>
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool success;
				public bool userException;
				public bool systemException;
			}

			public SyncState Success
			{
				get { return success; }
				// Assigning null still sets the flag. In Write this makes success win the else-if
				// chain, yet nothing is written for it.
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

			/// <summary>
			/// Every slot starts null with its flag false. An unfilled result therefore writes only
			/// the stop marker.
			/// </summary>
			public getSyncState_result()
			{
			}

			/// <summary>
			/// Fills whichever of the three slots appear on the wire. Nothing here forces them to
			/// be exclusive, so a reply with both field 0 and field 1 sets both, each with its
			/// flag.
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
						// ID 0 is the return value, and the declared exceptions are numbered from
						// 1.
						case 0:
							if (field.Type == TType.Struct) {
								// The new SyncState is assigned before it is filled. Its flag is
								// therefore already set when SyncState.Read runs, even if that
								// read throws partway.
								Success = new SyncState();
								Success.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct) {
								// A user exception is accepted only as a struct. It is built fresh
								// and filled by its own Read, which replaces any earlier value.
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
			/// Writes at most one slot, chosen by the else-if chain in the order success,
			/// userException, systemException.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getSyncState_result"));
				// Worked case: if Success and UserException were both assigned, only field 0 is
				// written. If Success was assigned null, the chain still stops here and only the
				// stop marker goes out, even though UserException holds a value.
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
				}
				// The stop marker closes the struct whichever branch ran, even when none did.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getSyncChunk_args : TBase
		{
			/// <summary>
			/// Arguments of getSyncChunk: the token at ID 1, afterUSN at 2, maxEntries at 3 and
			/// fullSyncOnly at 4.
			/// </summary>
			private string authenticationToken;
			/// <summary>
			/// afterUSN, maxEntries and fullSyncOnly are value types, so they start at 0 and false.
			/// Only their flags tell an explicit 0 or false apart from a value that was never set.
			/// </summary>
			private int afterUSN;
			private int maxEntries;
			private bool fullSyncOnly;
			/// <summary>
			/// For the three value fields the flags are the only thing Write checks, because those
			/// fields cannot be null.
			/// </summary>
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool afterUSN;
				public bool maxEntries;
				public bool fullSyncOnly;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public int AfterUSN
			{
				get { return afterUSN; }
				// No range check is made. Any int, negative or zero included, is stored, marked as
				// set and later sent unchanged.
				set { __isset.afterUSN = true; afterUSN = value; }
			}

			public int MaxEntries
			{
				get { return maxEntries; }
				// As with AfterUSN, the value is kept as given; the limit is not clamped or
				// validated here.
				set { __isset.maxEntries = true; maxEntries = value; }
			}

			public bool FullSyncOnly
			{
				get { return fullSyncOnly; }
				// Assigning false still sets the flag, so an explicit false is then sent rather
				// than left out.
				set { __isset.fullSyncOnly = true; fullSyncOnly = value; }
			}

			public getSyncChunk_args()
			{
			}

			/// <summary>
			/// Reads the four arguments. Each is kept only when it arrives with its declared type:
			/// String for ID 1, I32 for 2 and 3, Bool for 4.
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
							// Worked case: an afterUSN that arrives as I64 goes to the skip
							// branch. AfterUSN stays 0 with its flag false, and a later Write
							// leaves it out.
							if (field.Type == TType.I32) {
								AfterUSN = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								// A repeated field 3 overwrites the value from the earlier one,
								// because each pass assigns through the property.
								MaxEntries = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							// A Bool read for field 4 sets the flag even when the value is false,
							// so a false that was received is sent again by Write.
							if (field.Type == TType.Bool) {
								FullSyncOnly = iprot.ReadBool();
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
			/// Writes the fields in ID order. The string needs both a value and a set flag, while
			/// the int and bool fields need only their flags.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getSyncChunk_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// Worked case: a new instance with only MaxEntries = 0 assigned writes field 3
				// with value 0 and leaves out fields 1, 2 and 4.
				if (__isset.afterUSN) {
					oprot.WriteFieldBegin(new TField("afterUSN", TType.I32, 2));
					oprot.WriteI32(afterUSN);
					oprot.WriteFieldEnd();
				}
				if (__isset.maxEntries) {
					oprot.WriteFieldBegin(new TField("maxEntries", TType.I32, 3));
					oprot.WriteI32(maxEntries);
					oprot.WriteFieldEnd();
				}
				// fullSyncOnly is written whenever its flag is set, false included. A
				// never-assigned false is left off the wire.
				if (__isset.fullSyncOnly) {
					oprot.WriteFieldBegin(new TField("fullSyncOnly", TType.Bool, 4));
					oprot.WriteBool(fullSyncOnly);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getSyncChunk_result : TBase
		{
			/// <summary>
			/// Reply holder for getSyncChunk. The layout matches the sync-state reply, but field 0
			/// holds a SyncChunk.
			/// </summary>
			private SyncChunk success;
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

			public SyncChunk Success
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

			public getSyncChunk_result()
			{
			}

			/// <summary>
			/// Same dispatch as the other result readers: ID 0 holds the SyncChunk and IDs 1 and 2
			/// hold the exceptions, each accepted only as a struct.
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
								// The SyncChunk is built and then filled from the stream by its
								// own Read. A repeated field 0 replaces the chunk from the earlier
								// one.
								Success = new SyncChunk();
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
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Sends one slot only, with priority success, then userException, then
			/// systemException, decided by the flags rather than by which values are non-null.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getSyncChunk_result"));
				// A set success flag with a null chunk stops the chain here. The stop marker alone
				// is then written, whatever the exception slots hold.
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
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getLinkedNotebookSyncState_args : TBase
		{
			/// <summary>
			/// Arguments of getLinkedNotebookSyncState: the token at ID 1 and a LinkedNotebook
			/// struct at ID 2.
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
				// Holds the same LinkedNotebook reference it is given. Changes a caller makes to
				// that object afterwards are seen by Write.
				set { __isset.linkedNotebook = true; linkedNotebook = value; }
			}

			public getLinkedNotebookSyncState_args()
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
							// Field 2 must arrive as a struct. A fresh LinkedNotebook is created
							// and filled by its own Read, replacing any earlier one.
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

			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getLinkedNotebookSyncState_args"));
				// The token follows the same rule as in every argument type here: it is written
				// only when non-null and flagged.
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// Struct arguments follow the same null-and-flag rule as strings. A null
				// LinkedNotebook is left out rather than written as an empty struct.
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
		public partial class getLinkedNotebookSyncState_result : TBase
		{
			/// <summary>
			/// Reply holder for getLinkedNotebookSyncState. On top of success and the two common
			/// exceptions it has EDAMNotFoundException at ID 3.
			/// </summary>
			private SyncState success;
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

			public SyncState Success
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

			public getLinkedNotebookSyncState_result()
			{
			}

			/// <summary>
			/// Accepts IDs 0 to 3, each only as a struct. Any other ID, or a known ID with the
			/// wrong type, is skipped and leaves its slot unset.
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
								Success = new SyncState();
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
						// ID 3 is the not-found exception. It is read the same way as the other
						// two exceptions and sets its own flag.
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
			/// The chain runs success, userException, systemException, notFoundException. A later
			/// slot is written only when every earlier flag is false.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getLinkedNotebookSyncState_result"));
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
		public partial class getLinkedNotebookSyncChunk_args : TBase
		{
			/// <summary>
			/// Same values as the getSyncChunk arguments, with LinkedNotebook inserted at ID 2.
			/// This moves afterUSN, maxEntries and fullSyncOnly to IDs 3, 4 and 5, so the two
			/// argument types do not match on the wire.
			/// </summary>
			private string authenticationToken;
			private LinkedNotebook linkedNotebook;
			private int afterUSN;
			private int maxEntries;
			private bool fullSyncOnly;
			/// <summary>
			/// Five flags, one per field. The three value fields depend on them alone to tell an
			/// explicit 0 or false from an unset one.
			/// </summary>
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool linkedNotebook;
				public bool afterUSN;
				public bool maxEntries;
				public bool fullSyncOnly;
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

			public int AfterUSN
			{
				get { return afterUSN; }
				// No range check. The int is stored as given and later sent as field 3.
				set { __isset.afterUSN = true; afterUSN = value; }
			}

			public int MaxEntries
			{
				get { return maxEntries; }
				set { __isset.maxEntries = true; maxEntries = value; }
			}

			public bool FullSyncOnly
			{
				get { return fullSyncOnly; }
				set { __isset.fullSyncOnly = true; fullSyncOnly = value; }
			}

			public getLinkedNotebookSyncChunk_args()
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
							if (field.Type == TType.Struct) {
								// LinkedNotebook is filled by its own Read. A repeated field 2
								// replaces the earlier object rather than merging into it.
								LinkedNotebook = new LinkedNotebook();
								LinkedNotebook.Read(iprot);
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							// Here ID 3 means afterUSN, whereas in the getSyncChunk arguments ID 3
							// carries maxEntries. Keeping these mappings apart matters when
							// editing either reader.
							if (field.Type == TType.I32) {
								AfterUSN = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								MaxEntries = iprot.ReadI32();
							} else {
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							// Field 5 must be a Bool. Any other type is skipped, and FullSyncOnly
							// stays false with its flag unset.
							if (field.Type == TType.Bool) {
								FullSyncOnly = iprot.ReadBool();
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
			/// Writes fields 1 to 5 in order. The token and LinkedNotebook need a non-null value
			/// and a set flag, and the three value fields need only their flags.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getLinkedNotebookSyncChunk_args"));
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
				// Worked case: with AfterUSN = 100 and MaxEntries = 50 assigned and FullSyncOnly
				// never touched, fields 3 and 4 are written with 100 and 50, and field 5 is left
				// out.
				if (__isset.afterUSN) {
					oprot.WriteFieldBegin(new TField("afterUSN", TType.I32, 3));
					oprot.WriteI32(afterUSN);
					oprot.WriteFieldEnd();
				}
				if (__isset.maxEntries) {
					oprot.WriteFieldBegin(new TField("maxEntries", TType.I32, 4));
					oprot.WriteI32(maxEntries);
					oprot.WriteFieldEnd();
				}
				if (__isset.fullSyncOnly) {
					oprot.WriteFieldBegin(new TField("fullSyncOnly", TType.Bool, 5));
					oprot.WriteBool(fullSyncOnly);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getLinkedNotebookSyncChunk_result : TBase
		{
			/// <summary>
			/// Reply holder for getLinkedNotebookSyncChunk. Field 0 holds a SyncChunk, and fields 1
			/// to 3 hold the user, system and not-found exceptions.
			/// </summary>
			private SyncChunk success;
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

			public SyncChunk Success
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

			public getLinkedNotebookSyncChunk_result()
			{
			}

			/// <summary>
			/// Reads whichever of IDs 0 to 3 appear. As in the other readers, several slots can end
			/// up filled, and a Read throwing inside a nested struct leaves that slot's flag set.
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
								Success = new SyncChunk();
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
			/// At most one slot is written, decided only by the flags in the fixed order success,
			/// user, system, not-found.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getLinkedNotebookSyncChunk_result"));
				// A flagged but null chunk wins the chain and writes nothing, so a reply built
				// that way carries only the stop marker.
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
		public partial class listNotebooks_args : TBase
		{
			/// <summary>
			/// Holds the single argument of listNotebooks, the token at ID 1.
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

			public listNotebooks_args()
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
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Writes the token only when it is both non-null and flagged, then the stop marker. A
			/// new instance writes only the marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listNotebooks_args"));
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
		public partial class listNotebooks_result : TBase
		{
			/// <summary>
			/// Success here is a list of Notebook structs rather than a single struct.
			/// </summary>
			private List<Notebook> success;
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

			public List<Notebook> Success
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

			public listNotebooks_result()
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
							// Field 0 is accepted only as a List. Any other wire type is skipped,
							// and Success stays null and unflagged.
							if (field.Type == TType.List) {
								// A fresh list replaces any earlier one, so a repeated field 0
								// drops the elements of the first occurrence rather than adding to
								// them.
								Success = new List<Notebook>();
								// The list header carries the element count that bounds the loop
								// below. Each element is then read as a Notebook struct.
								TList list = iprot.ReadListBegin();
								// Worked case: a header count of 3 gives three Notebook.Read calls
								// and a list of three. A count of 0 leaves an empty list that is
								// non-null and flagged.
								for (int i = 0; i < list.Count; i++) {
									Notebook elem = new Notebook();
									elem.Read(iprot);
									// Elements are added in wire order, so list order matches the
									// order the reply sent them in.
									Success.Add(elem);
								}
								// ReadListEnd closes the list framing opened by ReadListBegin and
								// must come before ReadFieldEnd.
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
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Writes one slot at most. When it is the list, the list header, the elements and the
			/// list end go inside field 0.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listNotebooks_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.List, 0));
						// The header declares struct elements and the list's current Count.
						// Example: two notebooks give a header of (Struct, 2) followed by two
						// notebook structs. An empty list still writes field 0 with count 0.
						oprot.WriteListBegin(new TList(TType.Struct, success.Count));
						// Elements are written in list order with their own Write. The count in
						// the header has to match the number of elements written.
						foreach (Notebook elem in success) {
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
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getNotebook_args : TBase
		{
			/// <summary>
			/// Arguments of getNotebook: the token at ID 1 and the notebook guid at ID 2, both
			/// strings.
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
				// The guid is stored as given. It is not checked for format or emptiness here.
				set { __isset.guid = true; guid = value; }
			}

			public getNotebook_args()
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
							// The guid is accepted only as a String. A field 2 of another type is
							// skipped, leaving Guid null and unflagged.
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
				oprot.WriteStructBegin(new TStruct("getNotebook_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// A guid that was never assigned, or was assigned null, is left out of the written
				// struct.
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
		public partial class getNotebook_result : TBase
		{
			/// <summary>
			/// Reply holder for getNotebook. A Notebook at ID 0, or one of the user, system or
			/// not-found exceptions at IDs 1 to 3.
			/// </summary>
			private Notebook success;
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

			public Notebook Success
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

			public getNotebook_result()
			{
			}

			/// <summary>
			/// Dispatches IDs 0 to 3, each only as a struct. The Notebook at ID 0 is built fresh
			/// and filled by its own Read.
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
			/// Priority order is success, user, system, not-found. Setting a later slot has no
			/// effect on the output once an earlier flag is set.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getNotebook_result"));
				// A set success flag with a null Notebook writes nothing for this slot and skips
				// every exception branch.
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
		public partial class getDefaultNotebook_args : TBase
		{
			/// <summary>
			/// Holds the single argument of getDefaultNotebook, the token at ID 1.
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

			public getDefaultNotebook_args()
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
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Same output as the other token-only argument types, apart from the struct name given
			/// to TStruct.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getDefaultNotebook_args"));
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
		public partial class getDefaultNotebook_result : TBase
		{
			/// <summary>
			/// Reply holder for getDefaultNotebook. A Notebook at ID 0, or the user or system
			/// exception at IDs 1 and 2; there is no not-found slot.
			/// </summary>
			private Notebook success;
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

			public Notebook Success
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

			public getDefaultNotebook_result()
			{
			}

			/// <summary>
			/// Accepts IDs 0 to 2. A not-found exception sent as ID 3 would fall to the default
			/// branch and be skipped.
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
			/// Sends success, else userException, else systemException, deciding by flags and
			/// writing a slot only when its value is non-null.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("getDefaultNotebook_result"));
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
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class createNotebook_args : TBase
		{
			/// <summary>
			/// Arguments of createNotebook: the token at ID 1 and the Notebook to send at ID 2.
			/// </summary>
			private string authenticationToken;
			private Notebook notebook;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool notebook;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public Notebook Notebook
			{
				get { return notebook; }
				// Stores the reference it is given, so changes to that Notebook before Write are
				// included in what is sent.
				set { __isset.notebook = true; notebook = value; }
			}

			public createNotebook_args()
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
							// The Notebook is accepted only as a struct and is filled by its own
							// Read. A repeated field 2 replaces it.
							if (field.Type == TType.Struct) {
								Notebook = new Notebook();
								Notebook.Read(iprot);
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
				oprot.WriteStructBegin(new TStruct("createNotebook_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// A null or never-assigned Notebook is left out entirely rather than written as an
				// empty struct.
				if (notebook != null && __isset.notebook) {
					oprot.WriteFieldBegin(new TField("notebook", TType.Struct, 2));
					notebook.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class createNotebook_result : TBase
		{
			/// <summary>
			/// Reply holder for createNotebook. A Notebook at ID 0, or the user or system exception
			/// at IDs 1 and 2.
			/// </summary>
			private Notebook success;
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

			public Notebook Success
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

			public createNotebook_result()
			{
			}

			/// <summary>
			/// Reads IDs 0 to 2 as structs. Other IDs and mismatched types are skipped, and their
			/// slots stay null and unflagged.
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
			/// Writes the first flagged slot in the order success, user, system, provided its value
			/// is non-null.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("createNotebook_result"));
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
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class updateNotebook_args : TBase
		{
			/// <summary>
			/// Arguments of updateNotebook: the token at ID 1 and the Notebook at ID 2, laid out
			/// the same as the createNotebook arguments.
			/// </summary>
			private string authenticationToken;
			private Notebook notebook;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool notebook;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public Notebook Notebook
			{
				get { return notebook; }
				set { __isset.notebook = true; notebook = value; }
			}

			public updateNotebook_args()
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
							// A new Notebook is built for field 2 and filled by its own Read. It
							// is assigned through the property so its flag is set.
							if (field.Type == TType.Struct) {
								Notebook = new Notebook();
								Notebook.Read(iprot);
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
				oprot.WriteStructBegin(new TStruct("updateNotebook_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// The Notebook is written only when it is non-null and flagged. The token before
				// it follows the same rule.
				if (notebook != null && __isset.notebook) {
					oprot.WriteFieldBegin(new TField("notebook", TType.Struct, 2));
					notebook.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class updateNotebook_result : TBase
		{
			/// <summary>
			/// Here success is an int, so unlike the struct-valued results this slot has no null
			/// case.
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
				// Assigning any int, 0 included, sets the flag. From then on Write always sends
				// success and never the exceptions.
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

			public updateNotebook_result()
			{
			}

			/// <summary>
			/// ID 0 must be I32 and IDs 1 to 3 must be structs. Anything else is skipped, leaving
			/// that slot at its default with its flag false.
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
							// An I32 that is read sets Success and its flag through the property.
							// A field 0 of any other type leaves Success at 0 and unflagged.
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

			/// <summary>
			/// Writes one slot, with success first. Because success is a value type, its branch
			/// writes whenever the flag is set, with no null check.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("updateNotebook_result"));
				// Worked case: a result with Success = 0 and NotFoundException both assigned
				// writes field 0 with value 0 and never reaches the not-found branch.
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
		public partial class expungeNotebook_args : TBase
		{
			/// <summary>
			/// Arguments of expungeNotebook: the token at ID 1 and the guid of the notebook at ID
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

			public expungeNotebook_args()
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
							// Field 2 is accepted only as a String. A repeated field 2 overwrites
							// the guid from the earlier occurrence.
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
				oprot.WriteStructBegin(new TStruct("expungeNotebook_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// The guid is sent only when it is non-null and flagged. An instance with only the
				// token set writes field 1 alone.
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
		public partial class expungeNotebook_result : TBase
		{
			/// <summary>
			/// Reply holder for expungeNotebook. An int at ID 0, or the user, system or not-found
			/// exception at IDs 1 to 3.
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

			public expungeNotebook_result()
			{
			}

			/// <summary>
			/// Same dispatch as the updateNotebook reply: I32 at ID 0, structs at IDs 1 to 3, and
			/// everything else skipped.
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
							// An int read here marks success as present. A later Write will then
							// send only this value, whatever exception slots are also filled.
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
				oprot.WriteStructBegin(new TStruct("expungeNotebook_result"));
				// The int branch has no null check, so a flagged success is always written, and
				// any exceptions assigned alongside it are dropped from the output.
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
		public partial class listTags_args : TBase
		{
			/// <summary>
			/// Holds the single argument of listTags, the token at ID 1.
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

			public listTags_args()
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
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Writes field 1 only when the token is non-null and flagged, then always the stop
			/// marker.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listTags_args"));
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
		public partial class listTags_result : TBase
		{
			/// <summary>
			/// Success here is a list of Tag structs. An unset or null list is never written.
			/// </summary>
			private List<Tag> success;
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

			public List<Tag> Success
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

			public listTags_result()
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
							// Field 0 must be a List. With any other type the list is skipped
							// whole, and Success stays null and unflagged.
							if (field.Type == TType.List) {
								Success = new List<Tag>();
								// The list header supplies the count for the loop. Each element is
								// then read as a Tag struct in wire order.
								TList list = iprot.ReadListBegin();
								// Worked case: a count of 2 gives two Tag.Read calls and a
								// two-element list. A count of 0 still leaves an empty list that
								// is flagged and non-null.
								for (int i = 0; i < list.Count; i++) {
									Tag elem = new Tag();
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
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Sends the list, else userException, else systemException, with the choice made by
			/// flags and each written only when non-null.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listTags_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.List, 0));
						// The header is built from the list's current Count, so the list must not
						// change while it is being written. Example: five tags give a header of
						// (Struct, 5).
						oprot.WriteListBegin(new TList(TType.Struct, success.Count));
						foreach (Tag elem in success) {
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
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class listTagsByNotebook_args : TBase
		{
			/// <summary>
			/// Arguments of listTagsByNotebook: the token at ID 1 and notebookGuid at ID 2, both
			/// strings.
			/// </summary>
			private string authenticationToken;
			private string notebookGuid;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool notebookGuid;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public string NotebookGuid
			{
				get { return notebookGuid; }
				// The guid is stored without checks. Assigning null sets the flag, but Write still
				// leaves a null guid out.
				set { __isset.notebookGuid = true; notebookGuid = value; }
			}

			public listTagsByNotebook_args()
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
							// notebookGuid is accepted only as a String. Any other type for field
							// 2 is skipped, and the guid stays null.
							if (field.Type == TType.String) {
								NotebookGuid = iprot.ReadString();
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
				oprot.WriteStructBegin(new TStruct("listTagsByNotebook_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// Fields go out in ID order, each only when non-null and flagged. With both unset,
				// only the stop marker is written.
				if (notebookGuid != null && __isset.notebookGuid) {
					oprot.WriteFieldBegin(new TField("notebookGuid", TType.String, 2));
					oprot.WriteString(notebookGuid);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class listTagsByNotebook_result : TBase
		{
			/// <summary>
			/// Reply holder for listTagsByNotebook. A list of Tag at ID 0, or the user, system or
			/// not-found exception at IDs 1 to 3.
			/// </summary>
			private List<Tag> success;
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

			public List<Tag> Success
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

			public listTagsByNotebook_result()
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
							// Builds a fresh list from the list header. A count of 0 gives an
							// empty list, which is flagged and distinct from the null of an absent
							// field.
							if (field.Type == TType.List) {
								Success = new List<Tag>();
								TList list = iprot.ReadListBegin();
								for (int i = 0; i < list.Count; i++) {
									Tag elem = new Tag();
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
						// ID 3 holds the not-found exception, read as a struct through its own
						// Read like the other two.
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
				oprot.WriteStructBegin(new TStruct("listTagsByNotebook_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.List, 0));
						// The header declares struct elements and the list's Count, and each Tag
						// then writes itself. The not-found slot below is reached only when the
						// list's flag is false.
						oprot.WriteListBegin(new TList(TType.Struct, success.Count));
						foreach (Tag elem in success) {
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
		public partial class getTag_args : TBase
		{
			/// <summary>
			/// Arguments of getTag: the token at ID 1 and the tag guid at ID 2.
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

			public getTag_args()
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
							// The guid is accepted only as a String. A field 2 of another type is
							// skipped, leaving Guid null and unflagged.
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
				oprot.WriteStructBegin(new TStruct("getTag_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// The guid goes out only when both non-null and flagged. The token before it
				// follows the same rule.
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
		public partial class getTag_result : TBase
		{
			/// <summary>
			/// Reply holder for getTag. A Tag at ID 0, or the user, system or not-found exception
			/// at IDs 1 to 3.
			/// </summary>
			private Tag success;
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

			public Tag Success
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

			public getTag_result()
			{
			}

			/// <summary>
			/// Reads IDs 0 to 3 as structs. More than one slot may be filled if the input carries
			/// several, since nothing here rejects that.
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
								Success = new Tag();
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
				oprot.WriteStructBegin(new TStruct("getTag_result"));
				// Success wins whenever its flag is set. A flagged null Tag writes nothing for
				// this slot and skips all three exception branches.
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
		public partial class createTag_args : TBase
		{
			/// <summary>
			/// Arguments of createTag: the token at ID 1 and the Tag to send at ID 2.
			/// </summary>
			private string authenticationToken;
			private Tag tag;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool tag;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public Tag Tag
			{
				get { return tag; }
				// Stores the given reference, so later changes to the Tag object are seen by
				// Write.
				set { __isset.tag = true; tag = value; }
			}

			public createTag_args()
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
							// Field 2 must be a struct. A fresh Tag is created and filled by its
							// own Read, and a repeated field 2 replaces it.
							if (field.Type == TType.Struct) {
								Tag = new Tag();
								Tag.Read(iprot);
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
				oprot.WriteStructBegin(new TStruct("createTag_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// A null or never-assigned Tag is left out, so the written struct holds only the
				// token and the stop marker.
				if (tag != null && __isset.tag) {
					oprot.WriteFieldBegin(new TField("tag", TType.Struct, 2));
					tag.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class listSearches_args : TBase
		{
			/// <summary>
			/// Holds the single argument of listSearches, the token at ID 1.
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

			public listSearches_args()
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
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Writes the token only when it is non-null and flagged, then the stop marker. The
			/// reader of this struct can expect nothing else.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("listSearches_args"));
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
		public partial class listSearches_result : TBase
		{
			/// <summary>
			/// Success here is a list of SavedSearch structs. A null list is never written, even
			/// when flagged.
			/// </summary>
			private List<SavedSearch> success;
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

			public List<SavedSearch> Success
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

			public listSearches_result()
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
							// Field 0 must arrive as a List. The header count bounds the loop, and
							// each element is read as a SavedSearch in wire order.
							if (field.Type == TType.List) {
								Success = new List<SavedSearch>();
								TList list = iprot.ReadListBegin();
								for (int i = 0; i < list.Count; i++) {
									SavedSearch elem = new SavedSearch();
									elem.Read(iprot);
									// Worked case: a header count of 4 gives four SavedSearch.Read
									// calls, and the list ends with exactly four entries.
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
				oprot.WriteStructBegin(new TStruct("listSearches_result"));
				if (__isset.success) {
					if (success != null) {
						oprot.WriteFieldBegin(new TField("success", TType.List, 0));
						// The header is built from the list's Count before the elements are
						// written one by one. An empty list writes field 0 with count 0.
						oprot.WriteListBegin(new TList(TType.Struct, success.Count));
						foreach (SavedSearch elem in success) {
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
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class getSearch_args : TBase
		{
			/// <summary>
			/// Arguments of getSearch: the token at ID 1 and the saved search's guid at ID 2.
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

			public getSearch_args()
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
							// Field 2 is accepted only as a String. A repeated field 2 overwrites
							// the earlier guid, and a mistyped one is skipped.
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
				oprot.WriteStructBegin(new TStruct("getSearch_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// The guid is written only when non-null and flagged, so a cleared flag keeps an
				// assigned guid off the wire.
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
		public partial class getSearch_result : TBase
		{
			/// <summary>
			/// Reply holder for getSearch. A SavedSearch at ID 0, or the user, system or not-found
			/// exception at IDs 1 to 3.
			/// </summary>
			private SavedSearch success;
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

			public SavedSearch Success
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

			public getSearch_result()
			{
			}

			/// <summary>
			/// Dispatches IDs 0 to 3, each only as a struct. Unknown IDs and mismatched types are
			/// skipped without touching any slot.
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
								Success = new SavedSearch();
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
						// The not-found exception is built fresh and filled by its own Read, and
						// assigning it sets its flag.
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
				oprot.WriteStructBegin(new TStruct("getSearch_result"));
				// The chain order is success, user, system, not-found. A flagged but null
				// SavedSearch writes nothing and hides any exception also assigned.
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
		public partial class createSearch_args : TBase
		{
			/// <summary>
			/// Arguments of createSearch: the token at ID 1 and the SavedSearch to send at ID 2.
			/// </summary>
			private string authenticationToken;
			private SavedSearch search;
			public Isset __isset;

			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;
				public bool search;
			}

			public string AuthenticationToken
			{
				get { return authenticationToken; }
				set { __isset.authenticationToken = true; authenticationToken = value; }
			}

			public SavedSearch Search
			{
				get { return search; }
				// Stores the reference it is given. Assigning null sets the flag, but Write still
				// leaves the field out.
				set { __isset.search = true; search = value; }
			}

			public createSearch_args()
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
							// The search is accepted only as a struct and filled by its own Read.
							// A repeated field 2 replaces the earlier object.
							if (field.Type == TType.Struct) {
								Search = new SavedSearch();
								Search.Read(iprot);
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
				oprot.WriteStructBegin(new TStruct("createSearch_args"));
				if (authenticationToken != null && __isset.authenticationToken) {
					oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
					oprot.WriteString(authenticationToken);
					oprot.WriteFieldEnd();
				}
				// A null or never-assigned search is left out rather than written as an empty
				// struct.
				if (search != null && __isset.search) {
					oprot.WriteFieldBegin(new TField("search", TType.Struct, 2));
					search.Write(oprot);
					oprot.WriteFieldEnd();
				}
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}

		[Serializable]
		public partial class createSearch_result : TBase
		{
			/// <summary>
			/// Reply holder for createSearch. A SavedSearch at ID 0, or the user or system
			/// exception at IDs 1 and 2; there is no not-found slot.
			/// </summary>
			private SavedSearch success;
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

			public SavedSearch Success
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

			public createSearch_result()
			{
			}

			/// <summary>
			/// Accepts IDs 0 to 2 as structs. Any other ID, such as a not-found exception sent as
			/// ID 3, is skipped.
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
								Success = new SavedSearch();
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
						default:
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}

			/// <summary>
			/// Writes one slot at most, in the order success, userException, systemException, and
			/// only when that slot's value is non-null.
			/// </summary>
			public void Write(TProtocol oprot)
			{
				oprot.WriteStructBegin(new TStruct("createSearch_result"));
				// Worked case: with only SystemException assigned, both earlier flags are false,
				// so field 2 and the stop marker are written.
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
				}
				// Always ends with the stop marker, which is the signal every Read loop here waits
				// for.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
		}
	}
}
