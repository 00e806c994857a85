/*
 * Serializes and deserializes two Thrift message structs over a Thrift.Protocol.TProtocol. The
 * first is the result of an updateTag call, which carries either an I32 success value or one of
 * three EDAM exception structs under field IDs 0 to 3. The second is the arguments of an untagAll
 * call, which carry an authentication token and a guid as string fields 1 and 2. Each Read walks
 * the incoming fields until a Stop marker, keeps only known IDs with the expected wire type, and
 * records in a nested Isset struct which fields arrived. Each Write checks those same Isset flags
 * to decide which fields to emit, so flags set by Read, by property setters or directly by callers
 * control what goes back on the wire.
 */
using System;
using System.Text;
namespace NoteStoreClient
{
    public partial class NoteStoreService
    {
        public partial class updateTag_result : Thrift.Protocol.TBase
        {
            /// <summary>
            /// Fills this result from the protocol between ReadStructBegin and ReadStructEnd.
            /// Members absent from the stream keep their current values and Isset flags, because
            /// nothing is reset first, so reading into a reused instance can mix old and new state.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                // Each pass consumes one field header. The Stop type ends the struct, and every
                // other field, known or not, is fully consumed so the stream stays aligned on the
                // next header.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    switch (field.ID)
                    {
                        // Field 0 holds the I32 success value. If the header announces any other
                        // type, the value is skipped rather than misread, and the success flag is
                        // not set by this field.
                        case 0:
                            if (field.Type == Thrift.Protocol.TType.I32)
                            {
                                this.success = iprot.ReadI32();
                                this.__isset.success = true;
                            }
                            else
                            {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Fields 1 to 3 each allocate a fresh exception object and let it read its
                        // own nested struct. For example, on a fresh instance a stream holding
                        // only field 1 leaves __isset.success false and __isset.userException
                        // true.
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.Struct)
                            {
                                this.userException = new Ever2One.Evernote.EDAM.Error.EDAMUserException();
                                this.userException.Read(iprot);
                                this.__isset.userException = true;
                            }
                            else
                            {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.Struct)
                            {
                                this.systemException = new Ever2One.Evernote.EDAM.Error.EDAMSystemException();
                                this.systemException.Read(iprot);
                                this.__isset.systemException = true;
                            }
                            else
                            {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == Thrift.Protocol.TType.Struct)
                            {
                                this.notFoundException = new Ever2One.Evernote.EDAM.Error.EDAMNotFoundException();
                                this.notFoundException.Read(iprot);
                                this.__isset.notFoundException = true;
                            }
                            else
                            {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown field IDs are skipped by their declared type, so a sender that
                        // includes extra fields does not derail this reader.
                        default:
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Writes at most one field, chosen by the first set flag in the order success,
            /// userException, systemException, notFoundException, followed by the Stop marker.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                Thrift.Protocol.TStruct struct2 = new Thrift.Protocol.TStruct("updateTag_result");
                oprot.WriteStructBegin(struct2);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                // Because this is an else-if chain, a set success flag suppresses every exception
                // even if one is also flagged, and an earlier flagged exception likewise hides
                // later ones.
                if (this.__isset.success)
                {
                    field.Name = "success";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.success);
                    oprot.WriteFieldEnd();
                }
                else if (this.__isset.userException)
                {
                    // When an exception's flag is set but its object is null, no field is written
                    // and the chain does not fall through to later branches, so the output is a
                    // struct containing only Stop.
                    if (this.userException != null)
                    {
                        field.Name = "userException";
                        field.Type = Thrift.Protocol.TType.Struct;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        this.userException.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                }
                else if (this.__isset.systemException)
                {
                    if (this.systemException != null)
                    {
                        field.Name = "systemException";
                        field.Type = Thrift.Protocol.TType.Struct;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        this.systemException.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                }
                else if (this.__isset.notFoundException)
                {
                    if (this.notFoundException != null)
                    {
                        field.Name = "NotFoundException";
                        field.Type = Thrift.Protocol.TType.Struct;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        this.notFoundException.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                }
                // The Stop marker is written unconditionally, and a reader such as Read above
                // relies on it to end its field loop.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// Builds a one-line summary of all four members regardless of their Isset flags. An
            /// unset success still prints its current numeric value, and absent exceptions print as
            /// &lt;null&gt;.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override string ToString()
            {
                StringBuilder stringBuilder = new StringBuilder("updateTag_result(");
                stringBuilder.Append("Success:");
                stringBuilder.Append(this.success);
                stringBuilder.Append(", UserException:");
                stringBuilder.Append(userException == null ? "<null>" : userException.ToString());
                stringBuilder.Append(", SystemException:");
                stringBuilder.Append(systemException == null ? "<null>" : systemException.ToString());
                stringBuilder.Append(", NotFoundException:");
                stringBuilder.Append(notFoundException == null ? "<null>" : notFoundException.ToString());
                stringBuilder.Append(")");
                return stringBuilder.ToString();
            }

            /// <summary>
            /// Holds one presence flag per member. Read sets a flag when the matching field
            /// arrives, and Write reads the flags to decide what to serialize.
            /// </summary>
            [Serializable]
            public struct Isset
            {
                public bool success;

                public bool userException;

                public bool systemException;

                public bool notFoundException;
            }
        }

        [Serializable]
        public partial class untagAll_args : Thrift.Protocol.TBase
        {
            /// <summary>
            /// Both values travel as Thrift strings: the token as field 1 and the guid as field 2.
            /// </summary>
            private string authenticationToken;
            private string guid;
            /// <summary>
            /// This field is public, so callers can set or clear presence without going through the
            /// properties. Write needs both the flag and a non-null value before it emits a field.
            /// </summary>
            public NoteStoreService.untagAll_args.Isset __isset;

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
                    // The setter marks the field present even when given null. Write still leaves
                    // out a null token because it also checks the value itself.
                    this.__isset.authenticationToken = true;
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
                    this.__isset.guid = true;
                    this.guid = value;
                }
            }

            /// <summary>
            /// Leaves both strings null and all flags false, so Write on a fresh instance emits
            /// only the Stop marker.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public untagAll_args()
            {
            }

            /// <summary>
            /// Works like the result reader: it loops until Stop, accepts fields 1 and 2 only when
            /// they are typed as strings, and skips anything else. Fields not present in the stream
            /// keep their prior values and flags.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.String)
                            {
                                this.authenticationToken = iprot.ReadString();
                                this.__isset.authenticationToken = true;
                            }
                            else
                            {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.String)
                            {
                                this.guid = iprot.ReadString();
                                this.__isset.guid = true;
                            }
                            else
                            {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default:
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }

            /// <summary>
            /// Unlike the result writer, the two fields here are independent, so both, one or
            /// neither may be written, always in ID order 1 then 2, followed by Stop.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                Thrift.Protocol.TStruct struct2 = new Thrift.Protocol.TStruct("untagAll_args");
                oprot.WriteStructBegin(struct2);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                // Both checks matter. A flag set through the property with a null value, or a
                // non-null value whose flag a caller cleared through __isset, each lead to the
                // field being omitted.
                if (this.authenticationToken != null && this.__isset.authenticationToken)
                {
                    field.Name = "authenticationToken";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.authenticationToken);
                    oprot.WriteFieldEnd();
                }
                if (this.guid != null && this.__isset.guid)
                {
                    field.Name = "guid";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.guid);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }

            /// <summary>
            /// Tracks which of the two argument strings are present. The property setters and Read
            /// set these flags, and callers may also change them directly through the public
            /// __isset field.
            /// </summary>
            [Serializable]
            public struct Isset
            {
                public bool authenticationToken;

                public bool guid;
            }
        }
    }
}
