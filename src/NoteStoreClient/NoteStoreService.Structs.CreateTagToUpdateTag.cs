/*
 * Holds the reply to createTag, the arguments of updateTag and the members of updateTag's reply as
 * Thrift structs. Each property setter raises a matching flag in __isset, and Write sends only
 * flagged members, so a value left at its default never reaches the wire. Read walks fields until
 * the stop marker, matching them by numeric ID and wire type and skipping everything else, and
 * fills members through the same setters. A reply carries at most one member: ID 0 for the result,
 * IDs 1 to 3 for the three EDAM error types.
 */
using System;
using System.Text;
using System.Runtime;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using Ever2One.Evernote.EDAM.Type;

namespace NoteStoreClient
{
	public partial class NoteStoreService {
	  public partial class createTag_result : TBase
	  {
		/// <summary>
		/// Reply member with ID 0, the created Tag; the three fields below are the error members
		/// with IDs 1 to 3.
		/// </summary>
		private Tag success;
		private Ever2One.Evernote.EDAM.Error.EDAMUserException userException;
		private Ever2One.Evernote.EDAM.Error.EDAMSystemException systemException;
		private Ever2One.Evernote.EDAM.Error.EDAMNotFoundException notFoundException;
		/// <summary>
		/// A public mutable field, so code can raise or clear a flag without a setter; Write acts
		/// on the flags exactly as they stand.
		/// </summary>
		public Isset __isset;

		public Tag Success
		{
		  get
		  {
			return success;
		  }
		  set
		  {
			// Any assignment, null included, marks success as present; Write then requires both
			// the flag and a non-null value.
			__isset.success = true;
			this.success = value;
		  }
		}

		public Ever2One.Evernote.EDAM.Error.EDAMUserException UserException
		{
		  get
		  {
			return userException;
		  }
		  set
		  {
			__isset.userException = true;
			this.userException = value;
		  }
		}

		public Ever2One.Evernote.EDAM.Error.EDAMSystemException SystemException
		{
		  get
		  {
			return systemException;
		  }
		  set
		  {
			__isset.systemException = true;
			this.systemException = value;
		  }
		}

		public Ever2One.Evernote.EDAM.Error.EDAMNotFoundException NotFoundException
		{
		  get
		  {
			return notFoundException;
		  }
		  set
		  {
			__isset.notFoundException = true;
			this.notFoundException = value;
		  }
		}

		public createTag_result() {
		}

		/// <summary>
		/// Fills this instance in place from the stream: fields may arrive in any order, a member
		/// whose wire type is not Struct is skipped, and a member seen twice ends up with the later
		/// value because each read builds a new object.
		/// </summary>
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
			  case 0:
				if (field.Type == TType.Struct) {
				  // The new Tag goes through the setter before it is filled, so the flag is
				  // already up while Success.Read consumes the nested struct.
				  Success = new Tag();
				  Success.Read(iprot);
				} else {
				  TProtocolUtil.Skip(iprot, field.Type);
				}
				break;
			  case 1:
				if (field.Type == TType.Struct) {
				  UserException = new Ever2One.Evernote.EDAM.Error.EDAMUserException();
				  UserException.Read(iprot);
				} else {
				  TProtocolUtil.Skip(iprot, field.Type);
				}
				break;
			  case 2:
				if (field.Type == TType.Struct) {
				  SystemException = new Ever2One.Evernote.EDAM.Error.EDAMSystemException();
				  SystemException.Read(iprot);
				} else {
				  TProtocolUtil.Skip(iprot, field.Type);
				}
				break;
			  case 3:
				if (field.Type == TType.Struct) {
				  NotFoundException = new Ever2One.Evernote.EDAM.Error.EDAMNotFoundException();
				  NotFoundException.Read(iprot);
				} else {
				  TProtocolUtil.Skip(iprot, field.Type);
				}
				break;
			  // IDs this class does not know are skipped whole, so the stream stays aligned on the
			  // next field header.
			  default:
				TProtocolUtil.Skip(iprot, field.Type);
				break;
			}
			iprot.ReadFieldEnd();
		  }
		  iprot.ReadStructEnd();
		}

		/// <summary>
		/// The else-if chain sends at most one member, checking success, userException,
		/// systemException and notFoundException in that order; example: with success and
		/// userException both flagged, only field 0 is written.
		/// </summary>
		public void Write(TProtocol oprot) {
		  TStruct struc = new TStruct("createTag_result");
		  oprot.WriteStructBegin(struc);
		  TField field = new TField();
		  if (this.__isset.success) {
			// A flagged but null member ends the chain without writing a field, so the reply then
			// holds only the stop marker even if a later member is set.
			if (success != null) {
			  field.Name = "success";
			  field.Type = TType.Struct;
			  field.ID = 0;
			  oprot.WriteFieldBegin(field);
			  success.Write(oprot);
			  oprot.WriteFieldEnd();
			}
		  } else if (this.__isset.userException) {
			if (userException != null) {
			  field.Name = "userException";
			  field.Type = TType.Struct;
			  field.ID = 1;
			  oprot.WriteFieldBegin(field);
			  userException.Write(oprot);
			  oprot.WriteFieldEnd();
			}
		  } else if (this.__isset.systemException) {
			if (systemException != null) {
			  field.Name = "systemException";
			  field.Type = TType.Struct;
			  field.ID = 2;
			  oprot.WriteFieldBegin(field);
			  systemException.Write(oprot);
			  oprot.WriteFieldEnd();
			}
		  } else if (this.__isset.notFoundException) {
			if (notFoundException != null) {
			  field.Name = "notFoundException";
			  field.Type = TType.Struct;
			  field.ID = 3;
			  oprot.WriteFieldBegin(field);
			  notFoundException.Write(oprot);
			  oprot.WriteFieldEnd();
			}
		  }
		  // Written even when no member was sent, so an empty reply still reads back as a struct
		  // with no fields.
		  oprot.WriteFieldStop();
		  oprot.WriteStructEnd();
		}

		/// <summary>
		/// Prints all four members whatever their flags, showing "&lt;null&gt;" for absent ones;
		/// the flags themselves are not printed.
		/// </summary>
		public override string ToString()
		{
		  StringBuilder __sb = new StringBuilder("createTag_result(");
		  __sb.Append(", Success: ");
		  __sb.Append(success == null ? "<null>" : success.ToString());
		  __sb.Append(", UserException: ");
		  __sb.Append(userException== null ? "<null>" : userException.ToString());
		  __sb.Append(", SystemException: ");
		  __sb.Append(systemException== null ? "<null>" : systemException.ToString());
		  __sb.Append(", NotFoundException: ");
		  __sb.Append(notFoundException== null ? "<null>" : notFoundException.ToString());
		  __sb.Append(")");
		  return __sb.ToString();
		}

		/// <summary>
		/// One flag per member; a new instance starts with all of them false because the struct is
		/// a value-type field.
		/// </summary>
		[Serializable]
		public struct Isset {
		  public bool success;
		  public bool userException;
		  public bool systemException;
		  public bool notFoundException;
		}
	  }
	  /// <summary>
	  /// Request body for updateTag: the token string as field 1 and the Tag to change as field 2.
	  /// </summary>
	  [Serializable]
	  public class updateTag_args : TBase
	  {
		/// <summary>
		/// Plain backing fields; assigning through AuthenticationToken or Tag, as Read does, is
		/// what raises the matching flag.
		/// </summary>
		private string authenticationToken;
		private Tag tag;

		/// <summary>
		/// Records which properties were assigned through their setters; Write consults these
		/// flags.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
		  public bool authenticationToken;
		  public bool tag;
		}

		public string AuthenticationToken
		{
		  get
		  {
			return authenticationToken;
		  }
		  set
		  {
			__isset.authenticationToken = true;
			this.authenticationToken = value;
		  }
		}

		public Tag Tag
		{
		  get
		  {
			return tag;
		  }
		  set
		  {
			__isset.tag = true;
			this.tag = value;
		  }
		}

		public updateTag_args() {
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
			  case 1:
				// A known ID arriving with an unexpected wire type is skipped, leaving the
				// property and its isset flag untouched.
				if (field.Type == TType.String) {
				  // Assigning through the property also sets the isset flag, so a value that was
				  // read is written back out.
				  AuthenticationToken = iprot.ReadString();
				} else { 
				  TProtocolUtil.Skip(iprot, field.Type);
				}
				break;
			  case 2:
				if (field.Type == TType.Struct) {
				  // The new Tag is assigned through the property before it is read, so __isset.tag
				  // is raised as soon as field 2 arrives.
				  Tag = new Tag();
				  Tag.Read(iprot);
				} else { 
				  TProtocolUtil.Skip(iprot, field.Type);
				}
				break;
			  // Unknown field IDs are skipped rather than rejected, so a peer sending extra fields
			  // can still be read.
			  default: 
				TProtocolUtil.Skip(iprot, field.Type);
				break;
			}
			iprot.ReadFieldEnd();
		  }
		  iprot.ReadStructEnd();
		}

		public void Write(TProtocol oprot) {
		  TStruct struc = new TStruct("updateTag_args");
		  oprot.WriteStructBegin(struc);
		  TField field = new TField();
		  // A field goes on the wire only if its property was assigned and the value is non-null,
		  // so assigning null leaves the field out.
		  if (authenticationToken != null && __isset.authenticationToken) {
			field.Name = "authenticationToken";
			field.Type = TType.String;
			// Field IDs identify values on the wire and must match what the reading side expects;
			// the names are informational.
			field.ID = 1;
			oprot.WriteFieldBegin(field);
			oprot.WriteString(AuthenticationToken);
			oprot.WriteFieldEnd();
		  }
		  if (tag != null && __isset.tag) {
			field.Name = "tag";
			field.Type = TType.Struct;
			field.ID = 2;
			oprot.WriteFieldBegin(field);
			Tag.Write(oprot);
			oprot.WriteFieldEnd();
		  }
		  // The stop marker ends the struct; Read keeps looping until it sees this marker.
		  oprot.WriteFieldStop();
		  oprot.WriteStructEnd();
		}

		/// <summary>
		/// Example: token "abc" with a null tag prints updateTag_args(, AuthenticationToken: abc,
		/// Tag: &lt;null&gt;); a null token adds nothing after its label, since
		/// StringBuilder.Append with a null string appends nothing.
		/// </summary>
		public override string ToString() {
		  StringBuilder __sb = new StringBuilder("updateTag_args(");
		  __sb.Append(", AuthenticationToken: ");
		  __sb.Append(AuthenticationToken);
		  __sb.Append(", Tag: ");
		  __sb.Append(Tag== null ? "<null>" : Tag.ToString());
		  __sb.Append(")");
		  return __sb.ToString();
		}

	  }


	  [Serializable]
	  public partial class updateTag_result : TBase
	  {
		private int success;
		/// <summary>
		/// The three error members use the same EDAM types as createTag_result, each paired with a
		/// flag that its setter raises.
		/// </summary>
		private Ever2One.Evernote.EDAM.Error.EDAMUserException userException;
		private Ever2One.Evernote.EDAM.Error.EDAMSystemException systemException;
		private Ever2One.Evernote.EDAM.Error.EDAMNotFoundException notFoundException;
		public Isset __isset;


		public int Success
		{
		  get
		  {
			return success;
		  }
		  set
		  {
			// An int cannot be null, so the isset flag is what tells an assigned zero from a
			// never-set result.
			__isset.success = true;
			this.success = value;
		  }
		}

		public Ever2One.Evernote.EDAM.Error.EDAMUserException UserException
		{
		  get
		  {
			return userException;
		  }
		  set
		  {
			__isset.userException = true;
			this.userException = value;
		  }
		}

		public Ever2One.Evernote.EDAM.Error.EDAMSystemException SystemException
		{
		  get
		  {
			return systemException;
		  }
		  set
		  {
			__isset.systemException = true;
			this.systemException = value;
		  }
		}

		public Ever2One.Evernote.EDAM.Error.EDAMNotFoundException NotFoundException
		{
		  get
		  {
			return notFoundException;
		  }
		  set
		  {
			__isset.notFoundException = true;
			this.notFoundException = value;
		  }
		}

		public updateTag_result() {
		}
	  }

	}

}
