/*
 * Defines the request and response structs of the user-store calls checkVersion, authenticate,
 * refreshAuthentication, getUser and getPublicUserInfo, each read from and written to a Thrift
 * TProtocol. Each *_args class carries call parameters at field IDs starting at 1. Each *_result
 * class carries the return value at ID 0 and the declared exceptions at the IDs after it. Property
 * setters flag a field in __isset, Read fills fields through those setters, and Write emits only
 * flagged fields. A caller therefore sets properties before Write and, after Read, checks the
 * flags to see which fields arrived.
 */
using System;
using Thrift.Protocol;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.UserStore;

namespace Evernote.Clients
{
  public partial class UserStoreContracts
  {
    /// <summary>
    /// Parameters of checkVersion: a client name string at ID 1 and two 16-bit version numbers at
    /// IDs 2 and 3.
    /// </summary>
    [Serializable]
    public class checkVersion_args : TBase
    {
      private string clientName;
      private short edamVersionMajor;
      private short edamVersionMinor;
      /// <summary>
      /// Tracks which fields were set through a property or arrived in Read. Nothing in this class
      /// ever clears a flag, so a reused instance keeps the flags from earlier values.
      /// </summary>
      public Isset __isset;

      [Serializable]
      public struct Isset
      {
        public bool clientName;
        public bool edamVersionMajor;
        public bool edamVersionMinor;
      }

      public string ClientName
      {
        get { return clientName; }
        // Assigning null still sets the flag; Write then skips the string because it also requires
        // a non-null value.
        set { __isset.clientName = true; clientName = value; }
      }

      public short EdamVersionMajor
      {
        get { return edamVersionMajor; }
        set { __isset.edamVersionMajor = true; edamVersionMajor = value; }
      }

      public short EdamVersionMinor
      {
        get { return edamVersionMinor; }
        set { __isset.edamVersionMinor = true; edamVersionMinor = value; }
      }

      public void Read(TProtocol iprot)
      {
        TField field;
        iprot.ReadStructBegin();
        // Loops field by field until the stop marker. A field whose ID is known but whose wire
        // type differs is skipped like an unknown one, so the property stays as it was instead of
        // the read failing.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.String) {
                ClientName = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I16) {
                EdamVersionMajor = iprot.ReadI16();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I16) {
                EdamVersionMinor = iprot.ReadI16();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Every field, whether read or skipped, is closed with ReadFieldEnd so the protocol
          // stays aligned for the next ReadFieldBegin.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }

      public void Write(TProtocol oprot)
      {
        // Fields follow the header in ascending ID order; the reader does not rely on that order
        // because it dispatches on ID.
        oprot.WriteStructBegin(new TStruct("checkVersion_args"));
        // Example: after setting only ClientName and EdamVersionMajor = 1, Write emits IDs 1 and 2
        // and leaves out ID 3, so the reader's EdamVersionMinor stays 0 with its flag false.
        if (clientName != null && __isset.clientName) {
          oprot.WriteFieldBegin(new TField("clientName", TType.String, 1));
          oprot.WriteString(clientName);
          oprot.WriteFieldEnd();
        }
        // Shorts have no null state, so a flagged version of 0 is still written, while an
        // unflagged one is omitted entirely.
        if (__isset.edamVersionMajor) {
          oprot.WriteFieldBegin(new TField("edamVersionMajor", TType.I16, 2));
          oprot.WriteI16(edamVersionMajor);
          oprot.WriteFieldEnd();
        }
        if (__isset.edamVersionMinor) {
          oprot.WriteFieldBegin(new TField("edamVersionMinor", TType.I16, 3));
          oprot.WriteI16(edamVersionMinor);
          oprot.WriteFieldEnd();
        }
        // The stop marker is the only thing that ends the reader's field loop in Read.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
    }

    /// <summary>
    /// Return value of checkVersion: a single bool at field ID 0, with no exception fields.
    /// </summary>
    [Serializable]
    public class checkVersion_result : TBase
    {
      private bool success;
      public Isset __isset;

      [Serializable]
      public struct Isset
      {
        public bool success;
      }

      public bool Success
      {
        get { return success; }
        set { __isset.success = true; success = value; }
      }

      public void Read(TProtocol iprot)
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
              if (field.Type == TType.Bool) {
                // A bool arriving under any other wire type is skipped, which leaves Success false
                // and unflagged.
                Success = iprot.ReadBool();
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
        oprot.WriteStructBegin(new TStruct("checkVersion_result"));
        // Write keys on the flag alone, so a flagged false is sent and an unflagged result sends
        // no field. After Read, __isset.success is what separates an explicit false from an absent
        // value.
        if (__isset.success) {
          oprot.WriteFieldBegin(new TField("success", TType.Bool, 0));
          oprot.WriteBool(success);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
    }

    /// <summary>
    /// Parameters of authenticate: username, password, consumerKey and consumerSecret as strings at
    /// IDs 1 to 4, each written only when set and non-null.
    /// </summary>
    [Serializable]
    public class authenticate_args : TBase
    {
      private string username;
      private string password;
      private string consumerKey;
      private string consumerSecret;
      public Isset __isset;

      [Serializable]
      public struct Isset
      {
        public bool username;
        public bool password;
        public bool consumerKey;
        public bool consumerSecret;
      }

      public string Username
      {
        get { return username; }
        set { __isset.username = true; username = value; }
      }

      public string Password
      {
        get { return password; }
        set { __isset.password = true; password = value; }
      }

      public string ConsumerKey
      {
        get { return consumerKey; }
        set { __isset.consumerKey = true; consumerKey = value; }
      }

      public string ConsumerSecret
      {
        get { return consumerSecret; }
        set { __isset.consumerSecret = true; consumerSecret = value; }
      }

      public void Read(TProtocol iprot)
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
              if (field.Type == TType.String) {
                // A repeated ID 1 in the stream overwrites the earlier username, because each case
                // simply assigns.
                Username = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Password = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.String) {
                ConsumerKey = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                ConsumerSecret = iprot.ReadString();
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
        // ReadStructEnd closes the struct only after the loop has consumed the stop marker.
        iprot.ReadStructEnd();
      }

      public void Write(TProtocol oprot)
      {
        oprot.WriteStructBegin(new TStruct("authenticate_args"));
        // A null credential is omitted rather than sent, so the reader sees its flag as false.
        if (username != null && __isset.username) {
          oprot.WriteFieldBegin(new TField("username", TType.String, 1));
          oprot.WriteString(username);
          oprot.WriteFieldEnd();
        }
        if (password != null && __isset.password) {
          oprot.WriteFieldBegin(new TField("password", TType.String, 2));
          oprot.WriteString(password);
          oprot.WriteFieldEnd();
        }
        if (consumerKey != null && __isset.consumerKey) {
          oprot.WriteFieldBegin(new TField("consumerKey", TType.String, 3));
          oprot.WriteString(consumerKey);
          oprot.WriteFieldEnd();
        }
        if (consumerSecret != null && __isset.consumerSecret) {
          oprot.WriteFieldBegin(new TField("consumerSecret", TType.String, 4));
          oprot.WriteString(consumerSecret);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
    }

    /// <summary>
    /// Response of authenticate: an AuthenticationResult at ID 0, an EDAMUserException at ID 1, or
    /// an EDAMSystemException at ID 2. Callers check the __isset flags after Read to find which one
    /// arrived.
    /// </summary>
    [Serializable]
    public class authenticate_result : TBase
    {
      private AuthenticationResult success;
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

      public EDAMSystemException SystemException
      {
        get { return systemException; }
        set { __isset.systemException = true; systemException = value; }
      }

      public void Read(TProtocol iprot)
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
                // The nested Read consumes the whole inner struct, including its stop marker, so
                // the outer ReadFieldEnd that follows closes the outer field.
                Success = new AuthenticationResult();
                Success.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 1:
              if (field.Type == TType.Struct) {
                // Exception structs are read and stored like any other struct; this class throws
                // nothing itself.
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
        oprot.WriteStructBegin(new TStruct("authenticate_result"));
        // The else-if chain writes at most one field, with priority success, then userException,
        // then systemException. Example: with both success and userException set, only success is
        // written. If __isset.success is true but success is null, nothing is written at all,
        // because the chain never falls through to the exceptions.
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

    /// <summary>
    /// Parameters of refreshAuthentication: only the authentication token string at field ID 1.
    /// </summary>
    [Serializable]
    public class refreshAuthentication_args : TBase
    {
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

      public void Read(TProtocol iprot)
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
        oprot.WriteStructBegin(new TStruct("refreshAuthentication_args"));
        // With the token unset or null, the struct goes out with only the stop marker.
        if (authenticationToken != null && __isset.authenticationToken) {
          oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
          oprot.WriteString(authenticationToken);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
    }

    /// <summary>
    /// Same shape and field IDs as authenticate_result: AuthenticationResult at 0, user exception
    /// at 1, system exception at 2.
    /// </summary>
    [Serializable]
    public class refreshAuthentication_result : TBase
    {
      private AuthenticationResult success;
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

      public EDAMSystemException SystemException
      {
        get { return systemException; }
        set { __isset.systemException = true; systemException = value; }
      }

      public void Read(TProtocol iprot)
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) {
            break;
          }
          // Unlike Write, Read accepts every field that arrives, so after Read more than one of
          // success and the exceptions can be flagged if the peer sent several.
          switch (field.ID)
          {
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
        oprot.WriteStructBegin(new TStruct("refreshAuthentication_result"));
        // Setting Success to null through the property still blocks both exception fields from
        // being written, because this first branch is taken on the flag alone.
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

    /// <summary>
    /// Parameters of getUser: the authentication token at field ID 1, serialized like
    /// refreshAuthentication_args but under the struct name getUser_args.
    /// </summary>
    [Serializable]
    public class getUser_args : TBase
    {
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

      public void Read(TProtocol iprot)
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
        // Read matches only on field IDs, never on this struct name.
        oprot.WriteStructBegin(new TStruct("getUser_args"));
        if (authenticationToken != null && __isset.authenticationToken) {
          oprot.WriteFieldBegin(new TField("authenticationToken", TType.String, 1));
          oprot.WriteString(authenticationToken);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
    }

    /// <summary>
    /// Response of getUser: a User at ID 0, or a user or system exception at IDs 1 and 2.
    /// </summary>
    [Serializable]
    public class getUser_result : TBase
    {
      private User success;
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

      public User Success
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

      public void Read(TProtocol iprot)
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
                // Only shardId survives this nested Read, since User skips every other field.
                // Writing this result back therefore sends a User that holds shardId alone.
                Success = new User();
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

      public void Write(TProtocol oprot)
      {
        oprot.WriteStructBegin(new TStruct("getUser_result"));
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

    /// <summary>
    /// Parameters of getPublicUserInfo: a username string at field ID 1, with no token carried.
    /// </summary>
    [Serializable]
    public class getPublicUserInfo_args : TBase
    {
      private string username;
      public Isset __isset;

      [Serializable]
      public struct Isset
      {
        public bool username;
      }

      public string Username
      {
        get { return username; }
        set { __isset.username = true; username = value; }
      }

      public void Read(TProtocol iprot)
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
              if (field.Type == TType.String) {
                Username = iprot.ReadString();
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
        oprot.WriteStructBegin(new TStruct("getPublicUserInfo_args"));
        // A null or unset username leaves the request with no fields.
        if (username != null && __isset.username) {
          oprot.WriteFieldBegin(new TField("username", TType.String, 1));
          oprot.WriteString(username);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
    }

    /// <summary>
    /// Response of getPublicUserInfo, with a different exception layout from the other results:
    /// notFoundException at ID 1, systemException at 2 and userException at 3. Code that matches
    /// exceptions by ID across these classes must not assume the user exception is ID 1.
    /// </summary>
    [Serializable]
    public class getPublicUserInfo_result : TBase
    {
      private PublicUserInfo success;
      private EDAMNotFoundException notFoundException;
      private EDAMSystemException systemException;
      private EDAMUserException userException;
      public Isset __isset;

      [Serializable]
      public struct Isset
      {
        public bool success;
        public bool notFoundException;
        public bool systemException;
        public bool userException;
      }

      public PublicUserInfo Success
      {
        get { return success; }
        set { __isset.success = true; success = value; }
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

      public EDAMUserException UserException
      {
        get { return userException; }
        set { __isset.userException = true; userException = value; }
      }

      public void Read(TProtocol iprot)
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
                // PublicUserInfo discards all its fields on Read, so a successful response yields
                // an empty object whose presence is recorded only by __isset.success.
                Success = new PublicUserInfo();
                Success.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 1:
              if (field.Type == TType.Struct) {
                NotFoundException = new EDAMNotFoundException();
                NotFoundException.Read(iprot);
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
                UserException = new EDAMUserException();
                UserException.Read(iprot);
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
        oprot.WriteStructBegin(new TStruct("getPublicUserInfo_result"));
        // Write priority follows ID order here as well: success, then notFoundException,
        // systemException and userException. Example: with systemException and userException both
        // flagged and non-null, only systemException at ID 2 is written.
        if (__isset.success) {
          if (success != null) {
            oprot.WriteFieldBegin(new TField("success", TType.Struct, 0));
            success.Write(oprot);
            oprot.WriteFieldEnd();
          }
        } else if (__isset.notFoundException) {
          if (notFoundException != null) {
            oprot.WriteFieldBegin(new TField("notFoundException", TType.Struct, 1));
            notFoundException.Write(oprot);
            oprot.WriteFieldEnd();
          }
        } else if (__isset.systemException) {
          if (systemException != null) {
            oprot.WriteFieldBegin(new TField("systemException", TType.Struct, 2));
            systemException.Write(oprot);
            oprot.WriteFieldEnd();
          }
        } else if (__isset.userException) {
          if (userException != null) {
            oprot.WriteFieldBegin(new TField("userException", TType.Struct, 3));
            userException.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        // The stop marker is written even when no branch emitted a field, so an empty result is
        // still a well-formed struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
    }
  }
}
