/*
 * Serializes the Thrift result envelopes for the getAds and getRandomAd calls, and the argument
 * envelope for getRandomAd, reading and writing them field by field through a TProtocol. Each
 * class keeps private fields behind properties whose setters also raise the matching flag in a
 * nested Isset struct. Read raises those flags as it parses, and Write checks them to decide which
 * fields go out. Read loops over field headers until a Stop field, dispatching on field ID and
 * wire type, so unknown or mistyped fields are consumed instead of failing. Calls on a protocol
 * must stay in order: struct begin, balanced field begin/end pairs, a field stop, then struct end.
 */
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Thrift.Protocol;

namespace NoteStoreClient
{
	public partial class NoteStoreService
	{
		public partial class getAds_result : TBase
		{
			/// <summary>
			/// Stays null until a setter or Read fills it. Write emits nothing for it while it is
			/// null, even when its flag is set.
			/// </summary>
			private List<Ad> success;

			private EDAMUserException userException;

			private EDAMSystemException systemException;

			/// <summary>
			/// Tracks which fields hold a value. Setters and Read raise the flags, and Write reads
			/// them. It is public, so callers can test or clear a flag directly.
			/// </summary>
			public Isset __isset;

			public List<Ad> Success
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return success;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// The flag is raised before the assignment, so assigning null still marks the
					// field as set. Write then picks this branch but skips the field because of
					// its null check, and writes no other field in its place.
					__isset.success = true;
					success = value;
				}
			}

			public EDAMUserException UserException
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return userException;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					__isset.userException = true;
					userException = value;
				}
			}

			public EDAMSystemException SystemException
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return systemException;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					__isset.systemException = true;
					systemException = value;
				}
			}

			/// <summary>
			/// Fills fields from the stream. Fields absent from the stream keep their previous
			/// values, and Read never clears a flag.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Read(TProtocol iprot)
			{
				ReadStructBeginFrom(iprot);
				// Each pass consumes one field header. A Stop header ends the struct.
				while (true)
				{
					TField field = ReadFieldBeginFrom(iprot);
					if (field.Type == TType.Stop)
					{
						break;
					}
					switch (field.ID)
					{
					case 0:
						// A field whose ID matches but whose wire type differs is skipped instead
						// of read, so the field and its flag keep their previous state.
						if (field.Type == TType.List)
						{
							// A fresh list replaces any earlier one, so reading twice into the
							// same object does not append to old entries.
							success = new List<Ad>();
							TList list = ReadListBeginFrom(iprot);
							// The count from the list header sets the number of Ad reads. A header
							// with count 3 reads three Ad structs in stream order.
							for (int i = 0; i < list.Count; i++)
							{
								Ad ad = new Ad();
								ReadAd(ad, iprot);
								success.Add(ad);
							}
							ReadListEndFrom(iprot);
							// The flag is raised only after the whole list is read. If an Ad read
							// throws, success already holds the partly filled list while the flag
							// keeps its previous value.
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
							userException = new EDAMUserException();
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
							systemException = new EDAMSystemException();
							ReadSystemException(systemException, iprot);
							__isset.systemException = true;
						}
						else
						{
							SkipField(iprot, field.Type);
						}
						break;
					// Unknown IDs are skipped as a whole value of their declared type, so the loop
					// stays aligned on the next field header.
					default:
						SkipField(iprot, field.Type);
						break;
					}
					// Called after every field, skipped ones included, to keep each ReadFieldBegin
					// paired with a ReadFieldEnd.
					ReadFieldEndFrom(iprot);
				}
				ReadStructEndFrom(iprot);
			}

			/// <summary>
			/// Writes at most one field, chosen by the first flag set in the order success,
			/// userException, systemException. If both success and userException are flagged, only
			/// success is written.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Write(TProtocol oprot)
			{
				TStruct o = new TStruct("getAds_result");
				WriteStructBeginTo(oprot, o);
				TField field = default(TField);
				if (__isset.success)
				{
					// Once a branch is chosen the others are not tried. If the chosen field is
					// null, the struct goes out with only the stop marker.
					if (success != null)
					{
						field.Name = "success";
						field.Type = TType.List;
						field.ID = 0;
						WriteFieldBeginTo(oprot, field);
						// The header carries the struct element type and the count taken before
						// the loop. The count must match the number of WriteAd calls, so the list
						// must not change while it is being written.
						WriteListBeginTo(oprot, new TList(TType.Struct, GetAdCount(success)));
						foreach (Ad ad in success)
						{
							WriteAd(ad, oprot);
						}
						WriteListEndTo(oprot);
						WriteFieldEndTo(oprot);
					}
				}
				else if (__isset.userException)
				{
					if (userException != null)
					{
						field.Name = "userException";
						field.Type = TType.Struct;
						field.ID = 1;
						WriteFieldBeginTo(oprot, field);
						WriteUserException(userException, oprot);
						WriteFieldEndTo(oprot);
					}
				}
				else if (__isset.systemException)
				{
					if (systemException != null)
					{
						field.Name = "systemException";
						field.Type = TType.Struct;
						field.ID = 2;
						WriteFieldBeginTo(oprot, field);
						WriteSystemException(systemException, oprot);
						WriteFieldEndTo(oprot);
					}
				}
				// The stop marker is always written, even when no field is, so a reader's field
				// loop ends.
				WriteFieldStopTo(oprot);
				WriteStructEndTo(oprot);
			}

			/// <summary>
			/// Each static helper casts its object arguments to the expected type and forwards a
			/// single call. An argument of another type throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static TStruct ReadStructBeginFrom(object o)
			{
				return ((TProtocol)o).ReadStructBegin();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static TField ReadFieldBeginFrom(object o)
			{
				return ((TProtocol)o).ReadFieldBegin();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static TList ReadListBeginFrom(object o)
			{
				return ((TProtocol)o).ReadListBegin();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadAd(object o, object protocol)
			{
				((Ad)o).Read((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadListEndFrom(object o)
			{
				((TProtocol)o).ReadListEnd();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SkipField(object o, TType type)
			{
				TProtocolUtil.Skip((TProtocol)o, type);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadUserException(object o, object protocol)
			{
				((EDAMUserException)o).Read((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadSystemException(object o, object protocol)
			{
				((EDAMSystemException)o).Read((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadFieldEndFrom(object o)
			{
				((TProtocol)o).ReadFieldEnd();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadStructEndFrom(object o)
			{
				((TProtocol)o).ReadStructEnd();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteStructBeginTo(object o, TStruct struc)
			{
				((TProtocol)o).WriteStructBegin(struc);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteFieldBeginTo(object o, TField field)
			{
				((TProtocol)o).WriteFieldBegin(field);
			}

			/// <summary>
			/// Provides the element count written into the list header before the elements.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int GetAdCount(object o)
			{
				return ((List<Ad>)o).Count;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteListBeginTo(object o, TList list)
			{
				((TProtocol)o).WriteListBegin(list);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteAd(object o, object protocol)
			{
				((Ad)o).Write((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteListEndTo(object o)
			{
				((TProtocol)o).WriteListEnd();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteFieldEndTo(object o)
			{
				((TProtocol)o).WriteFieldEnd();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteUserException(object o, object protocol)
			{
				((EDAMUserException)o).Write((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteSystemException(object o, object protocol)
			{
				((EDAMSystemException)o).Write((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteFieldStopTo(object o)
			{
				((TProtocol)o).WriteFieldStop();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteStructEndTo(object o)
			{
				((TProtocol)o).WriteStructEnd();
			}

			/// <summary>
			/// The value is cast to string, so a non-string value throws. A null string appends
			/// nothing. The builder is returned so calls can chain.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object AppendStringValue(object o, object value)
			{
				return ((StringBuilder)o).Append((string)value);
			}

			/// <summary>
			/// Uses Append(object), which appends the value's ToString text and nothing for null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object AppendObjectValue(object o, object value)
			{
				return ((StringBuilder)o).Append(value);
			}

			/// <summary>
			/// A value type, so copying __isset takes a snapshot of the flags rather than sharing
			/// them.
			/// </summary>
			[Serializable]
			public struct Isset
			{
				public bool success;

				public bool userException;

				public bool systemException;
			}
		}

		[Serializable]
		public partial class getRandomAd_result : TBase
		{
			private Ad success;

			private EDAMUserException userException;

			private EDAMSystemException systemException;

			public Isset __isset;

			public Ad Success
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return success;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					__isset.success = true;
					success = value;
				}
			}

			public EDAMUserException UserException
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return userException;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					__isset.userException = true;
					userException = value;
				}
			}

			public EDAMSystemException SystemException
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return systemException;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					__isset.systemException = true;
					systemException = value;
				}
			}

			/// <summary>
			/// Calls Diagnostics.InitGuard.Initialize on every construction, before the instance is
			/// used.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public getRandomAd_result()
			{
				Diagnostics.InitGuard.Initialize();
			}

			/// <summary>
			/// Same field loop as getAds_result.Read, behind an early exit.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Read(TProtocol iprot)
			{
				// When this StringTable check returns false, Read returns before touching iprot,
				// leaving the stream position and every field and flag unchanged.
				if (!Strings.StringTable.HJIix0jGm(1220))
				{
					return;
				}
				ReadStructBeginFrom(iprot);
				while (true)
				{
					TField field = ReadFieldBeginFrom(iprot);
					if (field.Type == TType.Stop)
					{
						break;
					}
					switch (field.ID)
					{
					case 0:
						// Field 0 is expected as a single struct here. A list arriving under ID 0
						// is skipped.
						if (field.Type == TType.Struct)
						{
							success = new Ad();
							ReadAd(success, iprot);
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
							userException = new EDAMUserException();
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
							systemException = new EDAMSystemException();
							ReadSystemException(systemException, iprot);
							__isset.systemException = true;
						}
						else
						{
							SkipField(iprot, field.Type);
						}
						break;
					default:
						SkipField(iprot, field.Type);
						break;
					}
					ReadFieldEndFrom(iprot);
				}
				ReadStructEndFrom(iprot);
			}

			/// <summary>
			/// Uses the same one-field-only rule as getAds_result.Write but calls the protocol
			/// directly instead of through helpers, and has no StringTable check.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Write(TProtocol oprot)
			{
				TStruct o = new TStruct("getRandomAd_result");
				oprot.WriteStructBegin(o);
				TField field = default(TField);
				if (__isset.success)
				{
					// A flagged but null success writes no field at all, and the exception
					// branches are not tried.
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
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}

			/// <summary>
			/// Flags for the three fields, raised by the setters and by Read.
			/// </summary>
			[Serializable]
			public struct Isset
			{
				public bool success;

				public bool userException;

				public bool systemException;
			}

			/// <summary>
			/// Same casting helpers as in getAds_result, limited to the read path because Write
			/// here calls the protocol directly.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static TStruct ReadStructBeginFrom(object o)
			{
				return ((TProtocol)o).ReadStructBegin();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static TField ReadFieldBeginFrom(object o)
			{
				return ((TProtocol)o).ReadFieldBegin();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadAd(object o, object protocol)
			{
				((Ad)o).Read((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SkipField(object o, TType type)
			{
				TProtocolUtil.Skip((TProtocol)o, type);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadUserException(object o, object protocol)
			{
				((EDAMUserException)o).Read((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadSystemException(object o, object protocol)
			{
				((EDAMSystemException)o).Read((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadFieldEndFrom(object o)
			{
				((TProtocol)o).ReadFieldEnd();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadStructEndFrom(object o)
			{
				((TProtocol)o).ReadStructEnd();
			}
		}

		[Serializable]
		public partial class getRandomAd_args : TBase
		{
			[Serializable]
			public struct Isset
			{
				public bool authenticationToken;

				public bool adParameters;
			}

			/// <summary>
			/// Stays null until set. Write sends it only when it is non-null and flagged.
			/// </summary>
			private string authenticationToken;

			private AdParameters adParameters;

			public Isset __isset;

			public string AuthenticationToken
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return authenticationToken;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					__isset.authenticationToken = true;
					authenticationToken = value;
				}
			}

			public AdParameters AdParameters
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return adParameters;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					__isset.adParameters = true;
					adParameters = value;
				}
			}

			/// <summary>
			/// Construction goes through InitializeSerializer, which forwards to
			/// Diagnostics.InitGuard.Initialize.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public getRandomAd_args()
			{
				InitializeSerializer();
			}

			/// <summary>
			/// Parses fields 1 and 2, skipping anything else, with the same loop shape as the
			/// result classes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Read(TProtocol iprot)
			{
				// When this StringTable check returns false, Read returns before reading anything,
				// so the stream and the fields stay untouched.
				if (!Strings.StringTable.HJIix0jGm(1212))
				{
					return;
				}
				ReadStructBeginFrom(iprot);
				while (true)
				{
					TField field = ReadFieldBeginFrom(iprot);
					if (field.Type == TType.Stop)
					{
						break;
					}
					switch (field.ID)
					{
					case 1:
						if (field.Type == TType.String)
						{
							// ReadStringFrom returns object, so the cast restores the string type.
							// The flag is raised only after the read succeeds.
							authenticationToken = (string)ReadStringFrom(iprot);
							__isset.authenticationToken = true;
						}
						else
						{
							SkipField(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.Struct)
						{
							// A new AdParameters replaces any earlier instance before being filled
							// from the stream.
							adParameters = new AdParameters();
							ReadAdParameters(adParameters, iprot);
							__isset.adParameters = true;
						}
						else
						{
							SkipField(iprot, field.Type);
						}
						break;
					default:
						SkipField(iprot, field.Type);
						break;
					}
					ReadFieldEndFrom(iprot);
				}
				ReadStructEndFrom(iprot);
			}

			/// <summary>
			/// Unlike the result classes, this writes every present field independently, so both
			/// fields can appear in one struct.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Write(TProtocol oprot)
			{
				// A false StringTable check returns before anything is written, so the protocol
				// receives not even a struct header.
				if (!Strings.StringTable.HJIix0jGm(1216))
				{
					return;
				}
				// The struct and field names come from StringTable lookups rather than literals.
				TStruct o = new TStruct(Strings.StringTable.sLAt8aaXx(42502));
				WriteStructBeginTo(oprot, o);
				TField field = default(TField);
				// Both tests are needed. A flag raised by assigning null alone does not emit the
				// field, and a non-null value whose flag was cleared is also left out.
				if (authenticationToken != null && __isset.authenticationToken)
				{
					field.Name = Strings.StringTable.sLAt8aaXx(42538);
					field.Type = TType.String;
					field.ID = 1;
					WriteFieldBeginTo(oprot, field);
					WriteStringTo(oprot, authenticationToken);
					WriteFieldEndTo(oprot);
				}
				if (adParameters != null && __isset.adParameters)
				{
					field.Name = Strings.StringTable.sLAt8aaXx(42580);
					field.Type = TType.Struct;
					field.ID = 2;
					WriteFieldBeginTo(oprot, field);
					WriteAdParameters(adParameters, oprot);
					WriteFieldEndTo(oprot);
				}
				// The stop marker ends the struct even when neither field was written.
				WriteFieldStopTo(oprot);
				WriteStructEndTo(oprot);
			}

			/// <summary>
			/// Builds a one-line description from StringTable fragments around the two field
			/// values.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string ToString()
			{
				StringBuilder o = new StringBuilder(Strings.StringTable.sLAt8aaXx(42608));
				AppendText(o, Strings.StringTable.sLAt8aaXx(42646));
				// A null token appends nothing, because appending a null string to a StringBuilder
				// adds no text.
				AppendText(o, authenticationToken);
				AppendText(o, Strings.StringTable.sLAt8aaXx(42692));
				// A null adParameters is replaced by a StringTable fragment, so ToString is never
				// called on null.
				AppendText(o, adParameters == null ? Strings.StringTable.sLAt8aaXx(42726) : adParameters.ToString());
				AppendText(o, Strings.StringTable.sLAt8aaXx(42742));
				return o.ToString();
			}

			/// <summary>
			/// Forwards to Diagnostics.InitGuard.Initialize. Only the constructor calls it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void InitializeSerializer()
			{
				Diagnostics.InitGuard.Initialize();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static TStruct ReadStructBeginFrom(object o)
			{
				return ((TProtocol)o).ReadStructBegin();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static TField ReadFieldBeginFrom(object o)
			{
				return ((TProtocol)o).ReadFieldBegin();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object ReadStringFrom(object o)
			{
				return ((TProtocol)o).ReadString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SkipField(object o, TType type)
			{
				TProtocolUtil.Skip((TProtocol)o, type);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadAdParameters(object o, object protocol)
			{
				((AdParameters)o).Read((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadFieldEndFrom(object o)
			{
				((TProtocol)o).ReadFieldEnd();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ReadStructEndFrom(object o)
			{
				((TProtocol)o).ReadStructEnd();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteStructBeginTo(object o, TStruct struc)
			{
				((TProtocol)o).WriteStructBegin(struc);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteFieldBeginTo(object o, TField field)
			{
				((TProtocol)o).WriteFieldBegin(field);
			}

			/// <summary>
			/// The value is cast to string before WriteString, so a non-string argument throws
			/// InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteStringTo(object o, object value)
			{
				((TProtocol)o).WriteString((string)value);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteFieldEndTo(object o)
			{
				((TProtocol)o).WriteFieldEnd();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteAdParameters(object o, object protocol)
			{
				((AdParameters)o).Write((TProtocol)protocol);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteFieldStopTo(object o)
			{
				((TProtocol)o).WriteFieldStop();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void WriteStructEndTo(object o)
			{
				((TProtocol)o).WriteStructEnd();
			}

			/// <summary>
			/// Casts value to string, so only strings may be passed. Null appends nothing, and the
			/// builder is returned so calls can chain.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object AppendText(object o, object value)
			{
				return ((StringBuilder)o).Append((string)value);
			}
		}
	}
}
