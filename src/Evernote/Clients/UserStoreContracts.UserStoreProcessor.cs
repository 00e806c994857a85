/*
 * Passes UserStore calls arriving over Thrift to an IUserStore implementation and writes back the
 * replies. Each Process method reads the call's args struct from the input protocol and closes the
 * incoming message. It calls the handler through a static helper and stores either the return
 * value or a caught declared exception in a result struct. It then writes a Reply message carrying
 * the request's seqid and flushes the output transport. The static helpers take object parameters,
 * cast them to the concrete Thrift or contract type and make one call or field access each.
 * NoInlining keeps each helper a separate method frame at run time.
 */
using System.Runtime.CompilerServices;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace Evernote.Clients
{
  public partial class UserStoreContracts
  {
    public partial class UserStoreProcessor : TProcessor
    {
      /// <summary>
      /// Signature shared by the Process methods, so the handler for one incoming call can be
      /// stored and later run through InvokeProcessFunction with the request's seqid and both
      /// protocols.
      /// </summary>
      public delegate void ProcessFunction(int seqid, TProtocol iprot, TProtocol oprot);

      /// <summary>
      /// Starts reading an incoming message. The returned TMessage carries the call name, message
      /// type and seqid, and a reply must echo that seqid.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static TMessage ReadIncomingMessage(object o)
          { return ((TProtocol)o).ReadMessageBegin(); }

      /// <summary>
      /// Reads past one value of the given Thrift type without keeping it, through
      /// TProtocolUtil.Skip, so the protocol is left at the next field.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SkipField(object o, TType type)
          { TProtocolUtil.Skip((TProtocol)o, type); }

      /// <summary>
      /// Ends the incoming message. It must follow the args struct's Read, because the struct has
      /// to be consumed from the stream first.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void FinishReadMessage(object o)
          { ((TProtocol)o).ReadMessageEnd(); }

      /// <summary>
      /// Joins three values with string.Concat, where a null argument adds nothing, so ("a", null,
      /// "c") yields "ac". The result is handed back typed as object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object ConcatStrings(object a, object b, object c)
          { return string.Concat(a, b, c); }

      /// <summary>
      /// Opens an outgoing message. The TMessage passed in decides the name, message type and seqid
      /// the peer sees.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteOutgoingMessageBegin(object o, TMessage message)
          { ((TProtocol)o).WriteMessageBegin(message); }

      /// <summary>
      /// Serializes a TApplicationException onto a protocol. The first argument must be the
      /// exception and the second the protocol, or a cast throws InvalidCastException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteApplicationException(object o, object protocol)
          { ((TApplicationException)o).Write((TProtocol)protocol); }

      /// <summary>
      /// Closes the outgoing message body. It belongs after the result struct is written and before
      /// the transport is flushed.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void FinishWriteMessage(object o)
          { ((TProtocol)o).WriteMessageEnd(); }

      /// <summary>
      /// Returns the transport under a protocol. FlushOutput needs it because flushing is done on
      /// the transport, not on the protocol.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetOutputTransport(object o)
          { return ((TProtocol)o).Transport; }

      /// <summary>
      /// Pushes buffered output to the peer. Until this runs, a buffering transport may still hold
      /// the whole reply.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void FlushOutput(object o)
          { ((TTransport)o).Flush(); }

      /// <summary>
      /// Runs a stored ProcessFunction. The first argument must be that delegate and the other two
      /// TProtocol instances, otherwise the casts throw before the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void InvokeProcessFunction(object o, int seqid, object iprot, object oprot)
          { ((UserStoreProcessor.ProcessFunction)o)(seqid, (TProtocol)iprot, (TProtocol)oprot); }

      /// <summary>
      /// The checkVersion helpers form one chain: fill the args from the wire, read ClientName and
      /// the two version numbers, ask the handler, and store its bool in the result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadCheckVersionArgs(object o, object protocol)
          { ((UserStoreContracts.checkVersion_args)o).Read((TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetClientName(object o)
          { return ((UserStoreContracts.checkVersion_args)o).ClientName; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static short GetEdamVersionMajor(object o)
          { return ((UserStoreContracts.checkVersion_args)o).EdamVersionMajor; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static short GetEdamVersionMinor(object o)
          { return ((UserStoreContracts.checkVersion_args)o).EdamVersionMinor; }

      /// <summary>
      /// Forwards the client name plus the major and minor version to IUserStore.IsClientSupported.
      /// The bool it returns is what SetCheckVersionSuccess stores.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static bool CallCheckVersion(object o, object clientName, short edamVersionMajor, short edamVersionMinor)
          { return ((UserStoreContracts.IUserStore)o).IsClientSupported((string)clientName, edamVersionMajor, edamVersionMinor); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetCheckVersionSuccess(object o, bool value)
          { ((UserStoreContracts.checkVersion_result)o).Success = value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteCheckVersionResult(object o, object protocol)
          { ((UserStoreContracts.checkVersion_result)o).Write((TProtocol)protocol); }

      /// <summary>
      /// The authenticate helpers follow the same read, extract, call, store and write order. Four
      /// string fields go to IUserStore.Authenticate, and its AuthenticationResult lands in
      /// Success.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadAuthenticateArgs(object o, object protocol)
          { ((UserStoreContracts.authenticate_args)o).Read((TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetAuthUsername(object o)
          { return ((UserStoreContracts.authenticate_args)o).Username; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetAuthPassword(object o)
          { return ((UserStoreContracts.authenticate_args)o).Password; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetAuthConsumerKey(object o)
          { return ((UserStoreContracts.authenticate_args)o).ConsumerKey; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetAuthConsumerSecret(object o)
          { return ((UserStoreContracts.authenticate_args)o).ConsumerSecret; }

      /// <summary>
      /// Each object argument is cast to string before the call. A non-string value throws
      /// InvalidCastException, while null passes through as a null string.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object CallAuthenticate(object o, object username, object password, object consumerKey, object consumerSecret)
          { return ((UserStoreContracts.IUserStore)o).Authenticate((string)username, (string)password, (string)consumerKey, (string)consumerSecret); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetAuthenticateSuccess(object o, object value)
          { ((UserStoreContracts.authenticate_result)o).Success = (Ever2One.Evernote.EDAM.UserStore.AuthenticationResult)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetAuthenticateUserException(object o, object value)
          { ((UserStoreContracts.authenticate_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetAuthenticateSystemException(object o, object value)
          { ((UserStoreContracts.authenticate_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteAuthenticateResult(object o, object protocol)
          { ((UserStoreContracts.authenticate_result)o).Write((TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadRefreshAuthenticationArgs(object o, object protocol)
          { ((UserStoreContracts.refreshAuthentication_args)o).Read((TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetRefreshAuthenticationToken(object o)
          { return ((UserStoreContracts.refreshAuthentication_args)o).AuthenticationToken; }

      /// <summary>
      /// The refreshAuthentication request is served by IUserStore.AuthenticateWithToken, which
      /// receives only the token read from the args.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object CallRefreshAuthentication(object o, object authenticationToken)
          { return ((UserStoreContracts.IUserStore)o).AuthenticateWithToken((string)authenticationToken); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetRefreshAuthenticationSuccess(object o, object value)
          { ((UserStoreContracts.refreshAuthentication_result)o).Success = (Ever2One.Evernote.EDAM.UserStore.AuthenticationResult)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetRefreshAuthenticationUserException(object o, object value)
          { ((UserStoreContracts.refreshAuthentication_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetRefreshAuthenticationSystemException(object o, object value)
          { ((UserStoreContracts.refreshAuthentication_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteRefreshAuthenticationResult(object o, object protocol)
          { ((UserStoreContracts.refreshAuthentication_result)o).Write((TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadGetUserArgs(object o, object protocol)
          { ((UserStoreContracts.getUser_args)o).Read((TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetUserAuthenticationToken(object o)
          { return ((UserStoreContracts.getUser_args)o).AuthenticationToken; }

      /// <summary>
      /// Casts the stored handler to IUserStore and passes the token straight through. The User it
      /// returns is what SetGetUserSuccess stores.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object CallGetUser(object o, object authenticationToken)
          { return ((UserStoreContracts.IUserStore)o).GetUser((string)authenticationToken); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetUserSuccess(object o, object value)
          { ((UserStoreContracts.getUser_result)o).Success = (Ever2One.Evernote.EDAM.Type.User)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetUserUserException(object o, object value)
          { ((UserStoreContracts.getUser_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetUserSystemException(object o, object value)
          { ((UserStoreContracts.getUser_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteGetUserResult(object o, object protocol)
          { ((UserStoreContracts.getUser_result)o).Write((TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadGetPublicUserInfoArgs(object o, object protocol)
          { ((UserStoreContracts.getPublicUserInfo_args)o).Read((TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetPublicUserInfoUsername(object o)
          { return ((UserStoreContracts.getPublicUserInfo_args)o).Username; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object CallGetPublicUserInfo(object o, object username)
          { return ((UserStoreContracts.IUserStore)o).GetPublicUserInfo((string)username); }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetPublicUserInfoSuccess(object o, object value)
          { ((UserStoreContracts.getPublicUserInfo_result)o).Success = (Ever2One.Evernote.EDAM.UserStore.PublicUserInfo)value; }

      /// <summary>
      /// getPublicUserInfo_result has a NotFoundException slot besides the user and system slots,
      /// which matches the three catch blocks in ProcessGetPublicUserInfo.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetPublicUserInfoNotFoundException(object o, object value)
          { ((UserStoreContracts.getPublicUserInfo_result)o).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetPublicUserInfoSystemException(object o, object value)
          { ((UserStoreContracts.getPublicUserInfo_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetPublicUserInfoUserException(object o, object value)
          { ((UserStoreContracts.getPublicUserInfo_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteGetPublicUserInfoResult(object o, object protocol)
          { ((UserStoreContracts.getPublicUserInfo_result)o).Write((TProtocol)protocol); }

          /// <summary>
          /// Serves one getUser request. The token from the args goes to the handler, and the
          /// returned User or a caught user or system exception is sent back as a Reply.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
              public void ProcessGetUser(int seqid, TProtocol iprot, TProtocol oprot)
          {
            UserStoreContracts.getUser_args args = new UserStoreContracts.getUser_args();
            ReadGetUserArgs(args, iprot);
            // Closing the incoming message only after the args are read keeps the input protocol
            // aligned for the next message.
            FinishReadMessage(iprot);
            UserStoreContracts.getUser_result result = new UserStoreContracts.getUser_result();
            // Only EDAMUserException and EDAMSystemException become result fields. Any other
            // exception leaves the method before a reply is begun, so no Reply goes out for this
            // seqid.
            try
            {
              SetGetUserSuccess(result, CallGetUser(handler, GetGetUserAuthenticationToken(args)));
            }
            catch (Ever2One.Evernote.EDAM.Error.EDAMUserException euser)
            {
              SetGetUserUserException(result, euser);
            }
            catch (Ever2One.Evernote.EDAM.Error.EDAMSystemException esystem)
            {
              SetGetUserSystemException(result, esystem);
            }
            // The reply reuses the request's seqid so the caller can pair it with its call. For
            // example, a request sent with seqid 5 is answered with a Reply tagged 5.
            WriteOutgoingMessageBegin(oprot, new TMessage(Strings.StringTable.GetString(67816), TMessageType.Reply, seqid));
            // Exactly one of Success or an exception field was assigned above, and the result's
            // Write serializes it.
            WriteGetUserResult(result, oprot);
            FinishWriteMessage(oprot);
            // Flushing the underlying transport sends the finished reply.
            FlushOutput(GetOutputTransport(oprot));
          }

          /// <summary>
          /// Serves getPublicUserInfo, looked up by username. Unlike getUser, it also catches
          /// EDAMNotFoundException, so the result carries the PublicUserInfo or one of three
          /// exception kinds.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)]
              public void ProcessGetPublicUserInfo(int seqid, TProtocol iprot, TProtocol oprot)
          {
            UserStoreContracts.getPublicUserInfo_args args = new UserStoreContracts.getPublicUserInfo_args();
            ReadGetPublicUserInfoArgs(args, iprot);
            FinishReadMessage(iprot);
            UserStoreContracts.getPublicUserInfo_result result = new UserStoreContracts.getPublicUserInfo_result();
            try
            {
              SetGetPublicUserInfoSuccess(result, CallGetPublicUserInfo(handler, GetPublicUserInfoUsername(args)));
            }
            catch (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException enotfound)
            {
              SetGetPublicUserInfoNotFoundException(result, enotfound);
            }
            catch (Ever2One.Evernote.EDAM.Error.EDAMSystemException esystem)
            {
              SetGetPublicUserInfoSystemException(result, esystem);
            }
            catch (Ever2One.Evernote.EDAM.Error.EDAMUserException euser)
            {
              SetGetPublicUserInfoUserException(result, euser);
            }
            // Reached after the call succeeds or throws one of the three caught exceptions, so
            // each such request gets one reply with its own seqid.
            WriteOutgoingMessageBegin(oprot, new TMessage(Strings.StringTable.GetString(67834), TMessageType.Reply, seqid));
            WriteGetPublicUserInfoResult(result, oprot);
            FinishWriteMessage(oprot);
            FlushOutput(GetOutputTransport(oprot));
          }
    }
  }
}
