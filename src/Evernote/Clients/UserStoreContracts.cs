/*
 * Carries the UserStore remote calls over Thrift in both directions. On the client side,
 * ArgumentAccessors fills a per-method args struct through small static setters. Call then writes
 * it as a Call message with a fresh sequence id, flushes the transport and reads the reply into a
 * per-method result struct, and Success turns that result into a return value or a thrown
 * exception. On the server side, UserStoreProcessor maps each incoming message name to a Process
 * method, which reads the args, calls the IUserStore handler, stores the returned value or a
 * declared exception in a result struct, and writes it back as a Reply carrying the request's
 * sequence id. Both sides take the method names from Strings.StringTable with the same keys, which
 * is how a client's message finds its server handler.
 */
namespace Evernote.Clients
{
  public partial class UserStoreContracts
  {
    public partial class ArgumentAccessors : UserStoreContracts.IUserStore
    {
      /// <summary>
      /// Protocol that replies are read from. The constructor sets it to the same object as oprot_,
      /// so requests and replies share one stream, and a call must finish reading its reply before
      /// the next request goes out.
      /// </summary>
      private Thrift.Protocol.TProtocol iprot_;
      private Thrift.Protocol.TProtocol oprot_;
      /// <summary>
      /// Sequence id of the last request. Call pre-increments it from the default 0, so the first
      /// request sent through an instance carries 1, the second 2, and so on.
      /// </summary>
      private int seqid_;

      /// <summary>
      /// One protocol serves both directions, so the transport under it must be able to write the
      /// request and then read the reply.
      /// </summary>
      public ArgumentAccessors(Thrift.Protocol.TProtocol prot)
      {
        iprot_ = prot;
        oprot_ = prot;
      }

      public bool IsClientSupported(string clientName, short edamVersionMajor, short edamVersionMinor)
      {
        // A new args struct and result struct are built for every call, so no field set by an
        // earlier call carries into the next one.
        UserStoreContracts.checkVersion_args args = new UserStoreContracts.checkVersion_args();
        SetClientName(args, clientName);
        SetEdamVersionMajor(args, edamVersionMajor);
        SetEdamVersionMinor(args, edamVersionMinor);
        UserStoreContracts.checkVersion_result result = new UserStoreContracts.checkVersion_result();
        // The call name comes from the string table with the same key the processor registers, so
        // client and server agree on it.
        string name = Strings.StringTable.GetString(67714);
        Call(name, args, WriteCheckVersionArgs, result, ReadCheckVersionResult);
        // Success is a bool, so a missing answer cannot be spotted by a null test as in the other
        // calls. The __isset flag read from the reply tells a real false apart from no answer at
        // all.
        if (result.__isset.success)
        {
          return GetCheckVersionSuccess(result);
        }
        // Reached when the reply set no success field. This call declares no exceptions, so a
        // MissingResult error is the only other outcome.
        throw MissingResult(name);
      }

      public Ever2One.Evernote.EDAM.UserStore.AuthenticationResult Authenticate(string username, string password, string consumerKey, string consumerSecret)
      {
        UserStoreContracts.authenticate_args args = new UserStoreContracts.authenticate_args();
        SetAuthUsername(args, username);
        SetAuthPassword(args, password);
        SetConsumerKey(args, consumerKey);
        SetConsumerSecret(args, consumerSecret);
        UserStoreContracts.authenticate_result result = new UserStoreContracts.authenticate_result();
        string name = Strings.StringTable.GetString(67742);
        Call(name, args, WriteAuthenticateArgs, result, ReadAuthenticateResult);
        // Success checks the success value first, then the user exception, then the system
        // exception, and throws the first one that is set. The cast is needed because Success
        // returns object.
        return (Ever2One.Evernote.EDAM.UserStore.AuthenticationResult)Success(name, GetAuthenticateSuccess(result), GetAuthenticateUserException(result), GetAuthenticateSystemException(result));
      }

      /// <summary>
      /// Sends the refreshAuthentication call with the given token. The reply is handled exactly as
      /// in Authenticate.
      /// </summary>
      public Ever2One.Evernote.EDAM.UserStore.AuthenticationResult AuthenticateWithToken(string authenticationToken)
      {
        UserStoreContracts.refreshAuthentication_args args = new UserStoreContracts.refreshAuthentication_args();
        SetRefreshAuthenticationToken(args, authenticationToken);
        UserStoreContracts.refreshAuthentication_result result = new UserStoreContracts.refreshAuthentication_result();
        string name = Strings.StringTable.GetString(67770);
        Call(name, args, WriteRefreshAuthenticationArgs, result, ReadRefreshAuthenticationResult);
        return (Ever2One.Evernote.EDAM.UserStore.AuthenticationResult)Success(name, GetRefreshAuthenticationSuccess(result), GetRefreshAuthenticationUserException(result), GetRefreshAuthenticationSystemException(result));
      }

      /// <summary>
      /// Same request and reply path as Authenticate, with the token as the only argument and a
      /// User as the result.
      /// </summary>
      public Ever2One.Evernote.EDAM.Type.User GetUser(string authenticationToken)
      {
        UserStoreContracts.getUser_args args = new UserStoreContracts.getUser_args();
        SetGetUserAuthenticationToken(args, authenticationToken);
        UserStoreContracts.getUser_result result = new UserStoreContracts.getUser_result();
        string name = Strings.StringTable.GetString(67816);
        Call(name, args, WriteGetUserArgs, result, ReadGetUserResult);
        return (Ever2One.Evernote.EDAM.Type.User)Success(name, GetGetUserSuccess(result), GetGetUserUserException(result), GetGetUserSystemException(result));
      }

      public Ever2One.Evernote.EDAM.UserStore.PublicUserInfo GetPublicUserInfo(string username)
      {
        UserStoreContracts.getPublicUserInfo_args args = new UserStoreContracts.getPublicUserInfo_args();
        SetPublicUserInfoUsername(args, username);
        UserStoreContracts.getPublicUserInfo_result result = new UserStoreContracts.getPublicUserInfo_result();
        string name = Strings.StringTable.GetString(67834);
        Call(name, args, WriteGetPublicUserInfoArgs, result, ReadGetPublicUserInfoResult);
        // Exceptions are passed in the order not-found, system, user. If a reply held more than
        // one of them, the not-found exception would be the one thrown.
        return (Ever2One.Evernote.EDAM.UserStore.PublicUserInfo)Success(name, GetPublicUserInfoSuccess(result), GetPublicUserInfoNotFoundException(result), GetPublicUserInfoSystemException(result), GetPublicUserInfoUserException(result));
      }

      /// <summary>
      /// Sends the call and reads the reply into result. A reply of type Exception throws the
      /// TApplicationException it carries.
      /// </summary>
      private void Call(string name, object args, System.Action<object, object> writeArgs, object result, System.Action<object, object> readResult)
      {
        // The pre-increment gives each request a new id, for example 1, then 2, on successive
        // calls through one instance.
        InvokeWriteMessageBegin(oprot_, new Thrift.Protocol.TMessage(name, Thrift.Protocol.TMessageType.Call, ++seqid_));
        writeArgs(args, oprot_);
        // The message end is written and the transport flushed before any read. Otherwise the
        // request could sit in a buffer while this side waits for a reply.
        EndWriteMessage(oprot_);
        FlushTransport(GetTransport(oprot_));
        Thrift.Protocol.TMessage msg = ReadProtocolMessageBegin(iprot_);
        // An Exception message carries a TApplicationException in place of the result struct.
        // readResult is therefore skipped, and the message is closed before throwing so the stream
        // is left at the start of the next message.
        if (msg.Type == Thrift.Protocol.TMessageType.Exception)
        {
          Thrift.TApplicationException x = (Thrift.TApplicationException)ReadApplicationException(iprot_);
          EndReadMessage(iprot_);
          throw x;
        }
        // The result struct fills whichever of its fields the reply set. The calling method then
        // decides from those fields whether the call succeeded.
        readResult(result, iprot_);
        EndReadMessage(iprot_);
      }

      /// <summary>
      /// Returns the result's success value, or throws the first declared exception it holds.
      /// </summary>
      private static object Success(string name, object success, params object[] exceptions)
      {
        // A non-null success value is returned even if an exception field were also set.
        if (success != null)
        {
          return success;
        }
        // The params order is the priority order: each caller lists its declared exceptions, and
        // the first non-null one is thrown. Each entry must be a System.Exception, or the cast
        // throws InvalidCastException.
        foreach (object exception in exceptions)
        {
          if (exception != null)
          {
            throw (System.Exception)exception;
          }
        }
        // Reached when the reply set no field at all, for example a reply holding an empty result
        // struct.
        throw MissingResult(name);
      }

      private static Thrift.TApplicationException MissingResult(string name)
      {
        // The message is the method name followed by " failed: unknown result", so a call named X
        // gives "X failed: unknown result".
        return new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, name + " failed: unknown result");
      }

      /// <summary>
      /// Each static accessor below takes object and casts it to the one concrete type it serves.
      /// Passing the wrong struct or protocol therefore fails with InvalidCastException at run
      /// time, not at compile time.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void InvokeWriteMessageBegin(object o, Thrift.Protocol.TMessage message)
          { ((Thrift.Protocol.TProtocol)o).WriteMessageBegin(message); }

      /// <summary>
      /// The value is cast to string, so any other type throws here, while null passes through and
      /// the name stays null.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetClientName(object o, object value)
          { ((UserStoreContracts.checkVersion_args)o).ClientName = (string)value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetEdamVersionMajor(object o, short value)
          { ((UserStoreContracts.checkVersion_args)o).EdamVersionMajor = value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetEdamVersionMinor(object o, short value)
          { ((UserStoreContracts.checkVersion_args)o).EdamVersionMinor = value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void WriteCheckVersionArgs(object o, object protocol)
          { ((UserStoreContracts.checkVersion_args)o).Write((Thrift.Protocol.TProtocol)protocol); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void EndWriteMessage(object o)
          { ((Thrift.Protocol.TProtocol)o).WriteMessageEnd(); }

      /// <summary>
      /// Returns object so the result can go straight to FlushTransport, which casts it back to
      /// TTransport.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetTransport(object o)
          { return ((Thrift.Protocol.TProtocol)o).Transport; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void FlushTransport(object o)
          { ((Thrift.Transport.TTransport)o).Flush(); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static Thrift.Protocol.TMessage ReadProtocolMessageBegin(object o)
          { return ((Thrift.Protocol.TProtocol)o).ReadMessageBegin(); }

      /// <summary>
      /// Reads the exception struct that follows an Exception message header. Call still ends the
      /// message after this read.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object ReadApplicationException(object o)
          { return Thrift.TApplicationException.Read((Thrift.Protocol.TProtocol)o); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void EndReadMessage(object o)
          { ((Thrift.Protocol.TProtocol)o).ReadMessageEnd(); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void ReadCheckVersionResult(object o, object protocol)
          { ((UserStoreContracts.checkVersion_result)o).Read((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// Returns the stored bool. When the reply did not set it, this is the default false, which
      /// is why IsClientSupported checks __isset first.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static bool GetCheckVersionSuccess(object o)
          { return ((UserStoreContracts.checkVersion_result)o).Success; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetAuthUsername(object o, object value)
          { ((UserStoreContracts.authenticate_args)o).Username = (string)value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetAuthPassword(object o, object value)
          { ((UserStoreContracts.authenticate_args)o).Password = (string)value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetConsumerKey(object o, object value)
          { ((UserStoreContracts.authenticate_args)o).ConsumerKey = (string)value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetConsumerSecret(object o, object value)
          { ((UserStoreContracts.authenticate_args)o).ConsumerSecret = (string)value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void WriteAuthenticateArgs(object o, object protocol)
          { ((UserStoreContracts.authenticate_args)o).Write((Thrift.Protocol.TProtocol)protocol); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void ReadAuthenticateResult(object o, object protocol)
          { ((UserStoreContracts.authenticate_result)o).Read((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// Returns object so that Success can test it for null. The other reference-typed success
      /// getters below work the same way.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetAuthenticateSuccess(object o)
          { return ((UserStoreContracts.authenticate_result)o).Success; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetAuthenticateUserException(object o)
          { return ((UserStoreContracts.authenticate_result)o).UserException; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetAuthenticateSystemException(object o)
          { return ((UserStoreContracts.authenticate_result)o).SystemException; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetRefreshAuthenticationToken(object o, object value)
          { ((UserStoreContracts.refreshAuthentication_args)o).AuthenticationToken = (string)value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void WriteRefreshAuthenticationArgs(object o, object protocol)
          { ((UserStoreContracts.refreshAuthentication_args)o).Write((Thrift.Protocol.TProtocol)protocol); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void ReadRefreshAuthenticationResult(object o, object protocol)
          { ((UserStoreContracts.refreshAuthentication_result)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetRefreshAuthenticationSuccess(object o)
          { return ((UserStoreContracts.refreshAuthentication_result)o).Success; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetRefreshAuthenticationUserException(object o)
          { return ((UserStoreContracts.refreshAuthentication_result)o).UserException; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetRefreshAuthenticationSystemException(object o)
          { return ((UserStoreContracts.refreshAuthentication_result)o).SystemException; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetGetUserAuthenticationToken(object o, object value)
          { ((UserStoreContracts.getUser_args)o).AuthenticationToken = (string)value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void WriteGetUserArgs(object o, object protocol)
          { ((UserStoreContracts.getUser_args)o).Write((Thrift.Protocol.TProtocol)protocol); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void ReadGetUserResult(object o, object protocol)
          { ((UserStoreContracts.getUser_result)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetGetUserSuccess(object o)
          { return ((UserStoreContracts.getUser_result)o).Success; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetGetUserUserException(object o)
          { return ((UserStoreContracts.getUser_result)o).UserException; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetGetUserSystemException(object o)
          { return ((UserStoreContracts.getUser_result)o).SystemException; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void SetPublicUserInfoUsername(object o, object value)
          { ((UserStoreContracts.getPublicUserInfo_args)o).Username = (string)value; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void WriteGetPublicUserInfoArgs(object o, object protocol)
          { ((UserStoreContracts.getPublicUserInfo_args)o).Write((Thrift.Protocol.TProtocol)protocol); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static void ReadGetPublicUserInfoResult(object o, object protocol)
          { ((UserStoreContracts.getPublicUserInfo_result)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetPublicUserInfoSuccess(object o)
          { return ((UserStoreContracts.getPublicUserInfo_result)o).Success; }

      /// <summary>
      /// GetPublicUserInfo passes the not-found, system and user exception getters to Success in
      /// that order.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetPublicUserInfoNotFoundException(object o)
          { return ((UserStoreContracts.getPublicUserInfo_result)o).NotFoundException; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetPublicUserInfoSystemException(object o)
          { return ((UserStoreContracts.getPublicUserInfo_result)o).SystemException; }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          internal static object GetPublicUserInfoUserException(object o)
          { return ((UserStoreContracts.getPublicUserInfo_result)o).UserException; }
    }

    public partial class UserStoreProcessor : Thrift.TProcessor
    {
      /// <summary>
      /// The IUserStore given to the constructor, held as object. The Call helpers cast it back
      /// when they invoke a method on it.
      /// </summary>
      private object handler;
      /// <summary>
      /// Maps a message name to the method that reads its args and writes its reply. Lookups use
      /// the dictionary's default case-sensitive string comparison.
      /// </summary>
      protected System.Collections.Generic.Dictionary<string, UserStoreProcessor.ProcessFunction> processMap = new System.Collections.Generic.Dictionary<string, UserStoreProcessor.ProcessFunction>();

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          public UserStoreProcessor(UserStoreContracts.IUserStore userStore)
          {
            handler = userStore;
            // Keys come from the same string-table entries the client uses as call names.
            // Assigning by indexer means a repeated key replaces the earlier handler instead of
            // throwing.
            processMap[Strings.StringTable.GetString(67714)] = new UserStoreProcessor.ProcessFunction(ProcessCheckVersion);
            processMap[Strings.StringTable.GetString(67742)] = new UserStoreProcessor.ProcessFunction(ProcessAuthenticate);
            processMap[Strings.StringTable.GetString(67770)] = new UserStoreProcessor.ProcessFunction(ProcessRefreshAuthentication);
            processMap[Strings.StringTable.GetString(67816)] = new UserStoreProcessor.ProcessFunction(ProcessGetUser);
            processMap[Strings.StringTable.GetString(67834)] = new UserStoreProcessor.ProcessFunction(ProcessGetPublicUserInfo);
          }

          /// <summary>
          /// Handles one incoming message. Returns true after answering it, even with an error
          /// reply, and false when an IOException shows the connection failed. Exceptions of any
          /// other type, including those a Process method lets escape, leave this method.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
              public bool Process(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
          {
            try
            {
              Thrift.Protocol.TMessage msg = ReadIncomingMessage(iprot);
              UserStoreProcessor.ProcessFunction fn;
              // TryGetValue leaves fn null for an unregistered name, which selects the error path
              // below.
              processMap.TryGetValue(msg.Name, out fn);
              if (fn == null)
              {
                // The args of an unknown method are skipped as one struct and the message is
                // ended, so the input stream is left at the next message.
                SkipField(iprot, Thrift.Protocol.TType.Struct);
                FinishReadMessage(iprot);
                Thrift.TApplicationException x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.UnknownMethod, (string)ConcatStrings(Strings.StringTable.GetString(67872), msg.Name, Strings.StringTable.GetString(67920)));
                // The error reply reuses the request's name and sequence id. The client's Call
                // sees an Exception message and throws the TApplicationException it reads.
                WriteOutgoingMessageBegin(oprot, new Thrift.Protocol.TMessage(msg.Name, Thrift.Protocol.TMessageType.Exception, msg.SeqID));
                WriteApplicationException(x, oprot);
                FinishWriteMessage(oprot);
                FlushOutput(GetOutputTransport(oprot));
                // Returns true because both streams are still in step after the error reply.
                return true;
              }
              // The process function reads the rest of the message itself, starting with the args
              // struct.
              InvokeProcessFunction(fn, msg.SeqID, iprot, oprot);
            }
            catch (System.IO.IOException)
            {
              // A failed read or write on the transport ends processing with false instead of
              // propagating the exception.
              return false;
            }
            return true;
          }

          /// <summary>
          /// No exception from the handler is caught here. It leaves Process with no reply written,
          /// and only an IOException is turned into false there.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
              public void ProcessCheckVersion(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
          {
            UserStoreContracts.checkVersion_args args = new UserStoreContracts.checkVersion_args();
            ReadCheckVersionArgs(args, iprot);
            // The input message is ended before the handler runs, so it is fully consumed whatever
            // the handler then does.
            FinishReadMessage(iprot);
            UserStoreContracts.checkVersion_result result = new UserStoreContracts.checkVersion_result();
            SetCheckVersionSuccess(result, CallCheckVersion(handler, GetClientName(args), GetEdamVersionMajor(args), GetEdamVersionMinor(args)));
            // The reply name comes from its own string-table key, separate from the key registered
            // for the request, while seqid echoes the request's.
            WriteOutgoingMessageBegin(oprot, new Thrift.Protocol.TMessage(Strings.StringTable.GetString(67926), Thrift.Protocol.TMessageType.Reply, seqid));
            WriteCheckVersionResult(result, oprot);
            FinishWriteMessage(oprot);
            FlushOutput(GetOutputTransport(oprot));
          }

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
              public void ProcessAuthenticate(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
          {
            UserStoreContracts.authenticate_args args = new UserStoreContracts.authenticate_args();
            ReadAuthenticateArgs(args, iprot);
            FinishReadMessage(iprot);
            UserStoreContracts.authenticate_result result = new UserStoreContracts.authenticate_result();
            // Only the two declared EDAM exceptions are stored in the result, where the client's
            // Success rethrows them. Any other exception escapes without a reply.
            try
            {
              SetAuthenticateSuccess(result, CallAuthenticate(handler, GetAuthUsername(args), GetAuthPassword(args), GetAuthConsumerKey(args), GetAuthConsumerSecret(args)));
            }
            catch (Ever2One.Evernote.EDAM.Error.EDAMUserException euser)
            {
              SetAuthenticateUserException(result, euser);
            }
            catch (Ever2One.Evernote.EDAM.Error.EDAMSystemException esystem)
            {
              SetAuthenticateSystemException(result, esystem);
            }
            // The reply is written whether the handler returned or threw a declared exception, and
            // at most one result field is set.
            WriteOutgoingMessageBegin(oprot, new Thrift.Protocol.TMessage(Strings.StringTable.GetString(67954), Thrift.Protocol.TMessageType.Reply, seqid));
            WriteAuthenticateResult(result, oprot);
            FinishWriteMessage(oprot);
            FlushOutput(GetOutputTransport(oprot));
          }

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
              public void ProcessRefreshAuthentication(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
          {
            UserStoreContracts.refreshAuthentication_args args = new UserStoreContracts.refreshAuthentication_args();
            ReadRefreshAuthenticationArgs(args, iprot);
            FinishReadMessage(iprot);
            UserStoreContracts.refreshAuthentication_result result = new UserStoreContracts.refreshAuthentication_result();
            try
            {
              // Same pattern as ProcessAuthenticate: the token goes to the handler, and a declared
              // exception takes the place of the success value in the result.
              SetRefreshAuthenticationSuccess(result, CallRefreshAuthentication(handler, GetRefreshAuthenticationToken(args)));
            }
            catch (Ever2One.Evernote.EDAM.Error.EDAMUserException euser)
            {
              SetRefreshAuthenticationUserException(result, euser);
            }
            catch (Ever2One.Evernote.EDAM.Error.EDAMSystemException esystem)
            {
              SetRefreshAuthenticationSystemException(result, esystem);
            }
            // The reply header echoes seqid. The client, which reads right after its flush,
            // receives this message as the answer to its pending call.
            WriteOutgoingMessageBegin(oprot, new Thrift.Protocol.TMessage(Strings.StringTable.GetString(67982), Thrift.Protocol.TMessageType.Reply, seqid));
            WriteRefreshAuthenticationResult(result, oprot);
            FinishWriteMessage(oprot);
            FlushOutput(GetOutputTransport(oprot));
          }
    }
  }
}
