/*
 * Holds the Thrift reply struct for updateResource, plus the argument and reply structs for
 * getResourceData. Each struct reads itself from a TProtocol stream and writes itself back to one.
 * Every struct pairs its private fields with a public Isset struct: property setters and Read
 * raise the flags, and Write uses them to choose which fields to emit. Read loops over field
 * headers until Stop, branches on the field ID, checks the wire type before decoding and skips
 * anything it does not expect. The reply structs send at most one field, either the result or one
 * exception, while the argument struct sends every field that is present. Static helpers cast
 * object arguments back to TProtocol, StringBuilder or an exception type and forward one call
 * each.
 */
namespace NoteStoreClient
{
	using System;
	using System.Text;
	using TBase = Thrift.Protocol.TBase;
	using TProcessor = Thrift.TProcessor;
	using Thrift.Protocol;
	using Thrift.Transport;
	
	public partial class NoteStoreService
	{
		public partial class updateResource_result : TBase
        {
            /// <summary>
            /// The field 0 result. A new instance holds 0 with its flag false, and only the flag
            /// shows whether a value arrived.
            /// </summary>
            private int success;
            private global::Ever2One.Evernote.EDAM.Error.EDAMUserException userException;
            private global::Ever2One.Evernote.EDAM.Error.EDAMSystemException systemException;
            private global::Ever2One.Evernote.EDAM.Error.EDAMNotFoundException notFoundException;
            /// <summary>
            /// These flags are public. The setters and Read raise them, and nothing in this class
            /// lowers them again.
            /// </summary>
            public Isset __isset;

            public int Success
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return success;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Every assignment raises the flag and stores the value, so setting 0 makes
                    // Write send field 0 with value 0.
                    __isset.success = true;
                    this.success = value;
                }
            }

            public global::Ever2One.Evernote.EDAM.Error.EDAMUserException UserException
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return userException;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    __isset.userException = true;
                    this.userException = value;
                }
            }

            public global::Ever2One.Evernote.EDAM.Error.EDAMSystemException SystemException
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return systemException;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    __isset.systemException = true;
                    this.systemException = value;
                }
            }

            public global::Ever2One.Evernote.EDAM.Error.EDAMNotFoundException NotFoundException
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return notFoundException;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    __isset.notFoundException = true;
                    this.notFoundException = value;
                }
            }

            /// <summary>
            /// The constructor only runs EnsureLoaded, so every field and flag starts at its
            /// default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public updateResource_result()
            {
                EnsureLoaded();
            }

            /// <summary>
            /// Read has no guard check here and does not clear any field. If an instance is reused,
            /// fields missing from the new reply keep their old values and flags.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Read (TProtocol iprot)
            {
                TField field;
                ReadStructStart(iprot);
                while (true)
                {
                    field = ReadFieldStart(iprot);
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }
                    switch (field.ID)
                    {
                        case 0:
                            if (field.Type == TType.I32)
                            {
                                // Field 0 is accepted only as I32. Any other type goes to
                                // SkipField and leaves success and its flag unchanged.
                                success = ReadI32Value(iprot);
                                __isset.success = true;
                            }
                            else
                            {
                                SkipField(iprot, field.Type);
                            }
                            break;
                        case 1:
                            if (field.Type == TType.Struct)
                            {
                                // Each occurrence builds a new exception object, which replaces
                                // any earlier one. The flag is raised only after the nested read
                                // returns.
                                userException = new global::Ever2One.Evernote.EDAM.Error.EDAMUserException();
                                ReadUserException(userException, iprot);
                                __isset.userException = true;
                            }
                            else
                            {
                                SkipField(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct)
                            {
                                systemException = new global::Ever2One.Evernote.EDAM.Error.EDAMSystemException();
                                ReadSystemException(systemException, iprot);
                                __isset.systemException = true;
                            }
                            else
                            {
                                SkipField(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.Struct)
                            {
                                notFoundException = new global::Ever2One.Evernote.EDAM.Error.EDAMNotFoundException();
                                ReadNotFoundException(notFoundException, iprot);
                                __isset.notFoundException = true;
                            }
                            else
                            {
                                SkipField(iprot, field.Type);
                            }
                            break;
                        default:
                            // IDs outside 0 to 3 are consumed and dropped, so extra fields in a
                            // reply do not stop the loop.
                            SkipField(iprot, field.Type);
                            break;
                    }
                    // Called after every field, whether it was decoded or skipped, so each header
                    // is matched by a field end before the next header is read.
                    ReadFieldEnd(iprot);
                }
                ReadStructEnd(iprot);
            }

            /// <summary>
            /// Write emits at most one field, in the order success, userException, systemException,
            /// notFoundException. If a flagged exception turns out to be null, the chain stops
            /// there and this reply gets no field, even if a later flag is set. For example, with
            /// success 0 and notFoundException both flagged, only field 0 with value 0 is written.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Write (TProtocol oprot)
            {
                TStruct struc = new TStruct("updateResource_result");
                WriteStructStart(oprot, struc);
                // default(TField) is a zeroed struct. Each branch fills in Name, Type and ID
                // before the field is started.
                TField field = default(TField);
                if (__isset.success)
                {
                    field.Name = "success";
                    field.Type = TType.I32;
                    field.ID = 0;
                    WriteFieldStart(oprot, field);
                    // There is no null check here because success is an int; a flagged 0 is sent
                    // just like any other value.
                    WriteI32Value(oprot, success);
                    WriteFieldEnd(oprot);
                }
                else if (__isset.userException)
                {
                    if (userException != null)
                    {
                        field.Name = "userException";
                        field.Type = TType.Struct;
                        field.ID = 1;
                        WriteFieldStart(oprot, field);
                        WriteUserException(userException, oprot);
                        WriteFieldEnd(oprot);
                    }
                }
                else if (__isset.systemException)
                {
                    if (systemException != null)
                    {
                        field.Name = "systemException";
                        field.Type = TType.Struct;
                        field.ID = 2;
                        WriteFieldStart(oprot, field);
                        WriteSystemException(systemException, oprot);
                        WriteFieldEnd(oprot);
                    }
                }
                else if (__isset.notFoundException)
                {
                    if (notFoundException != null)
                    {
                        field.Name = "notFoundException";
                        field.Type = TType.Struct;
                        field.ID = 3;
                        WriteFieldStart(oprot, field);
                        WriteNotFoundException(notFoundException, oprot);
                        WriteFieldEnd(oprot);
                    }
                }
                // The Stop marker and struct end run on every path, so even with no flag set the
                // output is a complete struct.
                WriteFieldStop(oprot);
                WriteStructEnd(oprot);
            }

            /// <summary>
            /// EnsureLoaded is static and takes no arguments, so it does the same thing for every
            /// instance. It only forwards to Diagnostics.InitGuard.Initialize.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureLoaded()
            {
                Diagnostics.InitGuard.Initialize();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static TStruct ReadStructStart(object o)
            {
                // Only the struct-begin marker is consumed here, and the fields are read one at a
                // time after it.
                return ((global::Thrift.Protocol.TProtocol)o).ReadStructBegin();
            }
            
            /// <summary>
            /// Returns the next field header. A header with the Stop type is what ends the loop in
            /// Read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static TField ReadFieldStart(object o)
            {
                return ((global::Thrift.Protocol.TProtocol)o).ReadFieldBegin();
            }
            
            /// <summary>
            /// Serves field 0 only, reading a 32-bit signed integer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadI32Value(object o)
            {
                return ((global::Thrift.Protocol.TProtocol)o).ReadI32();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SkipField(object o, TType type)
            {
                // Skip follows the wire type to consume the value whole, including nested
                // containers.
                global::Thrift.Protocol.TProtocolUtil.Skip((global::Thrift.Protocol.TProtocol)o, type);
            }
            
            /// <summary>
            /// Each exception helper casts o to its exception type and protocol to TProtocol. A
            /// mismatched object throws InvalidCastException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadUserException(object o, object protocol)
            {
                ((global::Ever2One.Evernote.EDAM.Error.EDAMUserException)o).Read((global::Thrift.Protocol.TProtocol)protocol);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadSystemException(object o, object protocol)
            {
                ((global::Ever2One.Evernote.EDAM.Error.EDAMSystemException)o).Read((global::Thrift.Protocol.TProtocol)protocol);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadNotFoundException(object o, object protocol)
            {
                ((global::Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)o).Read((global::Thrift.Protocol.TProtocol)protocol);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadFieldEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).ReadFieldEnd();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadStructEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).ReadStructEnd();
            }
            
            /// <summary>
            /// The write helpers each forward one call and keep the order Write relies on: struct
            /// begin, field begin, value, field end, Stop, struct end.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteStructStart(object o, TStruct struc)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteStructBegin(struc);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteFieldStart(object o, TField field)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteFieldBegin(field);
            }
            
            /// <summary>
            /// Writes the 32-bit success value for field 0.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteI32Value(object o, int value)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteI32(value);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteFieldEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteFieldEnd();
            }
            
            /// <summary>
            /// Casts back to the exception type, then lets that object write its own nested struct
            /// onto the same stream.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteUserException(object o, object protocol)
            {
                ((global::Ever2One.Evernote.EDAM.Error.EDAMUserException)o).Write((global::Thrift.Protocol.TProtocol)protocol);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSystemException(object o, object protocol)
            {
                ((global::Ever2One.Evernote.EDAM.Error.EDAMSystemException)o).Write((global::Thrift.Protocol.TProtocol)protocol);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteNotFoundException(object o, object protocol)
            {
                ((global::Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)o).Write((global::Thrift.Protocol.TProtocol)protocol);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteFieldStop(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteFieldStop();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteStructEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteStructEnd();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AppendString(object o, object value)
            {
                // Appending a null string adds nothing, so an unset field prints as empty text.
                return ((global::System.Text.StringBuilder)o).Append((string)value);
            }
            
            /// <summary>
            /// Appends the decimal text of the int and returns the same builder, typed as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AppendInt(object o, int value)
            {
                return ((global::System.Text.StringBuilder)o).Append(value);
            }

            /// <summary>
            /// Records which result fields were received or assigned. A null field and a field that
            /// was never sent would otherwise look the same.
            /// </summary>
            [Serializable]
            public struct Isset {
				/// <summary>
				/// Only one of these four is expected to be true for a given reply.
				/// </summary>
				public bool success;
				/// <summary>
				/// Raised by the UserException setter, or by Read when field 1 arrives with the
				/// Struct type.
				/// </summary>
				public bool userException;
				public bool systemException;
				public bool notFoundException;
			}
		}
		
		[Serializable]
		public partial class getResourceData_args : TBase
        {
			/// <summary>
			/// Field 1. Write sends it only when it is both non-null and flagged.
			/// </summary>
			private string authenticationToken;
			/// <summary>
			/// Field 2, which follows the same rule as the token.
			/// </summary>
			private string guid;

			/// <summary>
			/// Public so that the serialization code and callers can read or clear the flags
			/// directly without touching the values.
			/// </summary>
			public Isset __isset;
			public string AuthenticationToken
			{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					return authenticationToken;
				}
				
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
				{
					// Every assignment marks the field as set, null included. That lets a reader
					// tell "never given" from "given", while Write still drops nulls.
					__isset.authenticationToken = true;
					this.authenticationToken = value;
				}
			}

			public string Guid
			{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					return guid;
				}
				
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
				{
					__isset.guid = true;
					this.guid = value;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public getResourceData_args() {
                // The init guard runs before anything else in the constructor, on every new
                // instance.
                EnsureLoaded();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void Read (TProtocol iprot)
			{
				// Read accepts the fields in whatever order they arrive. It does not require
				// either one to be present, and callers check __isset to know what was received.
				TField field;
				// The header that comes back is ignored. The call only moves the protocol past the
				// struct start.
				ReadStructStart(iprot);
				while (true)
				{
					field = ReadFieldStart(iprot);
					// Fields may arrive in any order and some may be missing. The loop runs until
					// the Stop marker, so a reply that leaves out a field simply leaves that
					// field's flag false.
					if (field.Type == TType.Stop)
					{
						break;
					}
					switch (field.ID)
					{
						case 1:
							// A known ID with an unexpected wire type is skipped as well. The
							// field keeps whatever value and flag it had before this Read.
							if (field.Type == TType.String)
							{
								// Thrift decodes the string from UTF-8 on the wire.
								authenticationToken = (string)ReadStringValue(iprot);
								__isset.authenticationToken = true;
							}
							else
							{
								// Skip consumes the whole value of the given type, nested structs
								// and lists included, so the next field header is read from the
								// right position.
								SkipField(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.String)
							{
								// Uses the same cast as the token: the helper returns object, and
								// the value underneath is a string.
								guid = (string)ReadStringValue(iprot);
								__isset.guid = true;
							}
							else
							{
								SkipField(iprot, field.Type);
							}
							break;
						// Unknown field IDs are skipped rather than rejected. Fields added to the
						// message on the other side then do not break parsing here.
						default:
							SkipField(iprot, field.Type);
							break;
					}
					// ReadFieldEnd must follow every field, skipped ones too, or the protocol's
					// reading state falls out of step.
					ReadFieldEnd(iprot);
				}
				// Reached only after Stop, and closes the struct that was opened at the start of
				// Read.
				ReadStructEnd(iprot);
			}
			
			/// <summary>
			/// Write has no guard check here. With a token set and guid never assigned, it writes
			/// field 1 and then Stop. With neither field present, it writes only Stop.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void Write (TProtocol oprot)
			{
				TStruct struc = new TStruct(Strings.StringTable.sLAt8aaXx(37864));
				WriteStructStart(oprot, struc);
				// One TField value is reused for every field. Each block sets Name, Type and ID
				// before writing, so no value from an earlier field carries over.
				TField field = default(TField);
				// A field is written only when it is both non-null and flagged as set. Assigning
				// null through the property sets the flag, but the field is still left out of the
				// message.
				if (authenticationToken != null && __isset.authenticationToken)
				{
					field.Name = Strings.StringTable.sLAt8aaXx(37908);
					field.Type = TType.String;
					// These IDs must match the ones Read switches on, and the ones used by the
					// remote note store. Here 1 is the token and 2 is the resource guid.
					field.ID = 1;
					WriteFieldStart(oprot, field);
					WriteStringValue(oprot, authenticationToken);
					WriteFieldEnd(oprot);
				}
				if (guid != null && __isset.guid)
				{
					field.Name = Strings.StringTable.sLAt8aaXx(37950);
					field.Type = TType.String;
					field.ID = 2;
					WriteFieldStart(oprot, field);
					// WriteStringValue casts the value back to string. The null check above means
					// it never receives null from here.
					WriteStringValue(oprot, guid);
					WriteFieldEnd(oprot);
				}
				// The Stop marker must come before the struct end. A reader loops until it sees
				// Stop, so leaving it out makes the reader run on into the following data.
				WriteFieldStop(oprot);
				WriteStructEnd(oprot);
			}
			
            /// <summary>
            /// Both values are appended regardless of their flags, so a flagged null and a field
            /// that was never set print the same way.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override string ToString()
            {
                // The output lists both fields in order, token first, then guid.
                StringBuilder __sb = new StringBuilder(Strings.StringTable.sLAt8aaXx(37962));
                AppendString(__sb, Strings.StringTable.sLAt8aaXx(38008));
                AppendString(__sb, authenticationToken);
                AppendString(__sb, Strings.StringTable.sLAt8aaXx(38054));
                AppendString(__sb, guid);
                AppendString(__sb, Strings.StringTable.sLAt8aaXx(38072));
                // Returns the finished text. The builder is not kept past this call.
                return __sb.ToString();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureLoaded()
            {
                // Called first in the constructor, before any other step.
                Diagnostics.InitGuard.Initialize();
            }
            
            /// <summary>
            /// Each read helper casts o to TProtocol and forwards one call. Any other argument type
            /// throws InvalidCastException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static TStruct ReadStructStart(object o)
            {
                return ((global::Thrift.Protocol.TProtocol)o).ReadStructBegin();
            }
                        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static TField ReadFieldStart(object o)
            {
                return ((global::Thrift.Protocol.TProtocol)o).ReadFieldBegin();
            }
            
            /// <summary>
            /// Returns object, and Read casts the result back to string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadStringValue(object o)
            {
                return ((global::Thrift.Protocol.TProtocol)o).ReadString();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SkipField(object o, TType type)
            {
                global::Thrift.Protocol.TProtocolUtil.Skip((global::Thrift.Protocol.TProtocol)o, type);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadFieldEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).ReadFieldEnd();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadStructEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).ReadStructEnd();
            }
            
            /// <summary>
            /// The write helpers mirror the read helpers, each forwarding a single call on the
            /// protocol.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteStructStart(object o, TStruct struc)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteStructBegin(struc);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteFieldStart(object o, TField field)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteFieldBegin(field);
            }
            
            /// <summary>
            /// The value is cast to string before WriteString is called.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteStringValue(object o, object value)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteString((string)value);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteFieldEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteFieldEnd();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteFieldStop(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteFieldStop();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteStructEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).WriteStructEnd();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AppendString(object o, object value)
            {
                // A null field appends nothing here as well.
                return ((global::System.Text.StringBuilder)o).Append((string)value);
            }

            /// <summary>
            /// One flag per argument field. Write uses these together with the null check to decide
            /// what goes on the wire.
            /// </summary>
            [System.Serializable]
            public struct Isset {
				/// <summary>
				/// Raised by the AuthenticationToken setter, or by Read when field 1 arrives with
				/// the String type.
				/// </summary>
				public bool authenticationToken;
				public bool guid;
			}
		}

		[Serializable]
		public partial class getResourceData_result : TBase
        {
            /// <summary>
            /// Holds the raw attachment bytes returned by the call. It stays null until a field 0
            /// of the expected type has been read.
            /// </summary>
            private byte[] success;
			/// <summary>
			/// Exception fields 1 to 3. When Read sees one of these IDs again, it replaces that
			/// field with a new object.
			/// </summary>
			private global::Ever2One.Evernote.EDAM.Error.EDAMUserException userException;
			private global::Ever2One.Evernote.EDAM.Error.EDAMSystemException systemException;
			private global::Ever2One.Evernote.EDAM.Error.EDAMNotFoundException notFoundException;
			
			/// <summary>
			/// Flags are false for a new instance and are set by Read or by the property setters.
			/// Nothing shown here resets them.
			/// </summary>
			public Isset __isset;
			/// <summary>
			/// The getter returns the stored array itself, not a copy. Changing its contents
			/// through this reference changes what Write sends afterwards.
			/// </summary>
			public byte[] Success
			{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					return success;
				}
				
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
				{
					// The flag is raised even for null. If the value is null, Write takes this
					// branch and writes no field at all for the reply.
					__isset.success = true;
					this.success = value;
				}
			}

			public global::Ever2One.Evernote.EDAM.Error.EDAMUserException UserException
			{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					return userException;
				}
				
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
				{
					__isset.userException = true;
					this.userException = value;
				}
			}

			public global::Ever2One.Evernote.EDAM.Error.EDAMSystemException SystemException
			{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					return systemException;
				}
				
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
				{
					__isset.systemException = true;
					this.systemException = value;
				}
			}

			public global::Ever2One.Evernote.EDAM.Error.EDAMNotFoundException NotFoundException
			{
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					return notFoundException;
				}
				
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
				{
					__isset.notFoundException = true;
					this.notFoundException = value;
				}
			}

			
			/// <summary>
			/// The constructor calls the init guard directly. Success starts null and every flag
			/// starts false.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public getResourceData_result() {
				Diagnostics.InitGuard.Initialize();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void Read (TProtocol iprot)
			{
				// The order is fixed: struct begin, a loop of field begin, value and field end,
				// then struct end. Each step must match the matching write on the sending side.
				TField field;
				// The header that comes back is ignored. Only the stream position moves.
				ReadStructStart(iprot);
				while (true)
				{
					field = ReadFieldStart(iprot);
					if (field.Type == TType.Stop)
					{
						break;
					}
					switch (field.ID)
					{
						// Field 0 carries the call's return value, and fields 1 to 3 carry the
						// declared exceptions. Read does not check that only one of them is
						// present. If the same ID arrives twice, the later value replaces the
						// earlier one.
						case 0:
							// The attachment bytes come under the String wire type, which Thrift
							// also uses for binary values. Any other type for field 0 is skipped,
							// so Success stays unread and its flag stays false.
							if (field.Type == TType.String)
							{
								// ReadBinaryValue returns object, so the cast restores the byte[]
								// that ReadBinary produced.
								success = (byte[])ReadBinaryValue(iprot);
								__isset.success = true;
							}
							else
							{
								SkipField(iprot, field.Type);
							}
							break;
						case 1:
							if (field.Type == TType.Struct)
							{
								// A fresh exception object is made for each occurrence and fills
								// itself from the same protocol stream. It must read exactly its
								// own struct and stop there.
								userException = new global::Ever2One.Evernote.EDAM.Error.EDAMUserException();
								ReadUserException(userException, iprot);
								__isset.userException = true;
							}
							else
							{
								SkipField(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct)
							{
								systemException = new global::Ever2One.Evernote.EDAM.Error.EDAMSystemException();
								// Follows the same pattern as field 1, but for the system
								// exception.
								ReadSystemException(systemException, iprot);
								__isset.systemException = true;
							}
							else
							{
								SkipField(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Struct)
							{
								notFoundException = new global::Ever2One.Evernote.EDAM.Error.EDAMNotFoundException();
								// Follows the same pattern again, for the not-found exception
								// under ID 3.
								ReadNotFoundException(notFoundException, iprot);
								__isset.notFoundException = true;
							}
							else
							{
								SkipField(iprot, field.Type);
							}
							break;
						default:
							// IDs other than 0 to 3 are consumed and dropped.
							SkipField(iprot, field.Type);
							break;
					}
					// Closes each field, whether it was decoded or skipped, before the next header
					// is read.
					ReadFieldEnd(iprot);
				}
				ReadStructEnd(iprot);
			}

            /// <summary>
            /// Write emits at most one field, in priority order: success, user, system, not-found.
            /// Unlike the int result, success here needs a null check. A flagged null array stops
            /// the chain, and the struct goes out with no fields. For example, a flagged 5-byte
            /// array is written as field 0, String-typed binary of length 5, followed by Stop.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Write (TProtocol oprot)
            {
                TStruct struc = new TStruct("getResourceData_result");
                oprot.WriteStructBegin(struc);
                TField field = default(TField);
                if (__isset.success)
                {
                    if (success != null)
                    {
                        field.Name = "success";
                        // Binary values travel under the String wire type, which is the type Read
                        // checks for field 0.
                        field.Type = TType.String;
                        field.ID = 0;
                        oprot.WriteFieldBegin(field);
                        // WriteBinary writes the whole array. An empty array produces a
                        // zero-length value, not a missing field.
                        oprot.WriteBinary(success);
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
                // The Stop marker and struct end are written on every path, including when no
                // field qualified.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// Read can raise more than one of these flags if the stream carries several of the
            /// fields. Write then sends only the one with the highest priority.
            /// </summary>
            [Serializable]
            public struct Isset {
                public bool success;
                public bool userException;
                public bool systemException;
                public bool notFoundException;
            }

            /// <summary>
            /// This class has only read-side helpers, because Write calls oprot directly.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static TStruct ReadStructStart(object o)
            {
                return ((global::Thrift.Protocol.TProtocol)o).ReadStructBegin();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static TField ReadFieldStart(object o)
            {
                return ((global::Thrift.Protocol.TProtocol)o).ReadFieldBegin();
            }

            /// <summary>
            /// Serves field 0 and returns the decoded bytes typed as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBinaryValue(object o)
            {
                return ((global::Thrift.Protocol.TProtocol)o).ReadBinary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SkipField(object o, TType type)
            {
                global::Thrift.Protocol.TProtocolUtil.Skip((global::Thrift.Protocol.TProtocol)o, type);
            }

            /// <summary>
            /// Casts to the exception type and then delegates. A mismatched object throws
            /// InvalidCastException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadUserException(object o, object protocol)
            {
                ((global::Ever2One.Evernote.EDAM.Error.EDAMUserException)o).Read((global::Thrift.Protocol.TProtocol)protocol);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadSystemException(object o, object protocol)
            {
                ((global::Ever2One.Evernote.EDAM.Error.EDAMSystemException)o).Read((global::Thrift.Protocol.TProtocol)protocol);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadNotFoundException(object o, object protocol)
            {
                ((global::Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)o).Read((global::Thrift.Protocol.TProtocol)protocol);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadFieldEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).ReadFieldEnd();
            }

            /// <summary>
            /// The last call in Read, made after the Stop marker has ended the loop.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadStructEnd(object o)
            {
                ((global::Thrift.Protocol.TProtocol)o).ReadStructEnd();
            }
		}
	}
}
