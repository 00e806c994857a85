/*
 * Connects a Thrift processor for the note store to its typed argument objects, result objects and
 * handler through small static helpers that take and return object and cast to the concrete type
 * on each call. For each operation the helpers fit one sequence: a Read helper fills an args
 * object from a Thrift protocol, Get helpers pull its fields, an Invoke helper calls the matching
 * INoteStore method, a Set helper stores the return value or a caught EDAM exception in the result
 * object, and a Write helper serializes that result back to the protocol. The helpers keep no
 * state of their own; everything they touch lives in the args, result and handler instances passed
 * in. Each one is marked MethodImplOptions.NoInlining, so the JIT keeps it as a separate call
 * instead of folding it into its caller.
 */
namespace NoteStoreClient
{
  using System.Runtime.CompilerServices;

  public partial class NoteStoreService
  {
    public partial class NoteStoreProcessor : Thrift.TProcessor
    {
      /// <summary>
      /// Stores the Resource the handler returned. A null value passes through the reference cast
      /// and leaves Success null. An o that is not a getResource_result throws InvalidCastException
      /// before any field changes.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceSuccess(object o, object value) { ((getResource_result)o).Success = (Ever2One.Evernote.EDAM.Type.Resource)value; }

      /// <summary>
      /// Each exception setter for an operation fills a different field of the same result object.
      /// The value must be an EDAMUserException or null, or the cast throws and the result stays as
      /// it was.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceUserException(object o, object value) { ((getResource_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceSystemException(object o, object value) { ((getResource_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceNotFoundException(object o, object value) { ((getResource_result)o).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value; }

      /// <summary>
      /// Serializes whatever fields the result currently holds. It has to run after the Success or
      /// exception setter, because a result written earlier carries neither the value nor the
      /// error.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetResourceResult(object o, object protocol) { ((getResource_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// Fills o with updateResource arguments from the protocol. The getters below read fields
      /// that only this call sets, so calling them first yields unset values.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadUpdateResourceArgs(object o, object protocol) { ((updateResource_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// Returns the token boxed as object. InvokeUpdateResource casts it back to string, so a null
      /// token reaches the handler as null instead of failing the cast.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetUpdateResourceAuthenticationToken(object o) { return ((updateResource_args)o).AuthenticationToken; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetUpdateResourceResource(object o) { return ((updateResource_args)o).Resource; }

      /// <summary>
      /// Returns the handler's int unboxed, and SetUpdateResourceSuccess takes an int, so the value
      /// moves between the two without boxing. For example, a handler result of 42 comes back as 42
      /// and becomes Success = 42.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static int InvokeUpdateResource(object o, object authenticationToken, object resource) { return ((INoteStore)o).updateResource((string)authenticationToken, (Ever2One.Evernote.EDAM.Type.Resource)resource); }

      /// <summary>
      /// The value is typed int, so unlike the object-typed setters the value itself cannot fail a
      /// cast; only the cast of o can.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetUpdateResourceSuccess(object o, int value) { ((updateResource_result)o).Success = value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetUpdateResourceUserException(object o, object value) { ((updateResource_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetUpdateResourceSystemException(object o, object value) { ((updateResource_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetUpdateResourceNotFoundException(object o, object value) { ((updateResource_result)o).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteUpdateResourceResult(object o, object protocol) { ((updateResource_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// Same read step for getResourceData, whose args carry only a token and a guid.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetResourceDataArgs(object o, object protocol) { ((getResourceData_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceDataAuthenticationToken(object o) { return ((getResourceData_args)o).AuthenticationToken; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceDataGuid(object o) { return ((getResourceData_args)o).Guid; }

      /// <summary>
      /// Hands back the handler's byte[] typed as object. The array is cast back to byte[] only in
      /// SetGetResourceDataSuccess, so a wrong type would fail there, not here.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object InvokeGetResourceData(object o, object authenticationToken, object guid) { return ((INoteStore)o).getResourceData((string)authenticationToken, (string)guid); }

      /// <summary>
      /// A null array from the handler is stored as a null Success.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceDataSuccess(object o, object value) { ((getResourceData_result)o).Success = (byte[])value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceDataUserException(object o, object value) { ((getResourceData_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceDataSystemException(object o, object value) { ((getResourceData_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceDataNotFoundException(object o, object value) { ((getResourceData_result)o).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetResourceDataResult(object o, object protocol) { ((getResourceData_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// getResourceByHash args carry three object-typed fields and three bool flags. The bool
      /// getters below return their flags directly, with no cast or boxing.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetResourceByHashArgs(object o, object protocol) { ((getResourceByHash_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceByHashAuthenticationToken(object o) { return ((getResourceByHash_args)o).AuthenticationToken; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceByHashNoteGuid(object o) { return ((getResourceByHash_args)o).NoteGuid; }

      /// <summary>
      /// The content hash comes back as object; InvokeGetResourceByHash expects it to be a byte[]
      /// or null.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceByHashContentHash(object o) { return ((getResourceByHash_args)o).ContentHash; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static bool GetGetResourceByHashWithData(object o) { return ((getResourceByHash_args)o).WithData; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static bool GetGetResourceByHashWithRecognition(object o) { return ((getResourceByHash_args)o).WithRecognition; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static bool GetGetResourceByHashWithAlternateData(object o) { return ((getResourceByHash_args)o).WithAlternateData; }

      /// <summary>
      /// Forwards six arguments in declared order. contentHash must be a byte[] or null, otherwise
      /// InvalidCastException is thrown before the handler runs. The flags pass unchanged: withData
      /// true, withRecognition false and withAlternateData false reach the handler as true, false,
      /// false.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object InvokeGetResourceByHash(object o, object authenticationToken, object noteGuid, object contentHash, bool withData, bool withRecognition, bool withAlternateData) { return ((INoteStore)o).GetResourceByHash((string)authenticationToken, (string)noteGuid, (byte[])contentHash, withData, withRecognition, withAlternateData); }

      /// <summary>
      /// Success here has the same Resource type as getResource's result, so one handler value fits
      /// either setter.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceByHashSuccess(object o, object value) { ((getResourceByHash_result)o).Success = (Ever2One.Evernote.EDAM.Type.Resource)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceByHashUserException(object o, object value) { ((getResourceByHash_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceByHashSystemException(object o, object value) { ((getResourceByHash_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceByHashNotFoundException(object o, object value) { ((getResourceByHash_result)o).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetResourceByHashResult(object o, object protocol) { ((getResourceByHash_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// Reads getResourceRecognition arguments, which are a token and a guid, the same shape as
      /// getResourceData.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetResourceRecognitionArgs(object o, object protocol) { ((getResourceRecognition_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceRecognitionAuthenticationToken(object o) { return ((getResourceRecognition_args)o).AuthenticationToken; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceRecognitionGuid(object o) { return ((getResourceRecognition_args)o).Guid; }

      /// <summary>
      /// Both strings are cast from object, so a null token or guid is forwarded as null.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object InvokeGetResourceRecognition(object o, object authenticationToken, object guid) { return ((INoteStore)o).getResourceRecognition((string)authenticationToken, (string)guid); }

      /// <summary>
      /// Like getResourceData, the success value is a raw byte[] rather than a structured type.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceRecognitionSuccess(object o, object value) { ((getResourceRecognition_result)o).Success = (byte[])value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceRecognitionUserException(object o, object value) { ((getResourceRecognition_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceRecognitionSystemException(object o, object value) { ((getResourceRecognition_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceRecognitionNotFoundException(object o, object value) { ((getResourceRecognition_result)o).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetResourceRecognitionResult(object o, object protocol) { ((getResourceRecognition_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// Reads getResourceAlternateData arguments; the token and guid getters below depend on this
      /// having run.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetResourceAlternateDataArgs(object o, object protocol) { ((getResourceAlternateData_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceAlternateDataAuthenticationToken(object o) { return ((getResourceAlternateData_args)o).AuthenticationToken; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceAlternateDataGuid(object o) { return ((getResourceAlternateData_args)o).Guid; }

      /// <summary>
      /// Returns the handler's byte[] as object for SetGetResourceAlternateDataSuccess to cast
      /// back.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object InvokeGetResourceAlternateData(object o, object authenticationToken, object guid) { return ((INoteStore)o).getResourceAlternateData((string)authenticationToken, (string)guid); }

      /// <summary>
      /// Stores the alternate data bytes; null is accepted and stored as null.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceAlternateDataSuccess(object o, object value) { ((getResourceAlternateData_result)o).Success = (byte[])value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceAlternateDataUserException(object o, object value) { ((getResourceAlternateData_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceAlternateDataSystemException(object o, object value) { ((getResourceAlternateData_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceAlternateDataNotFoundException(object o, object value) { ((getResourceAlternateData_result)o).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetResourceAlternateDataResult(object o, object protocol) { ((getResourceAlternateData_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// Reads getResourceAttributes arguments: a token and a guid.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetResourceAttributesArgs(object o, object protocol) { ((getResourceAttributes_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceAttributesAuthenticationToken(object o) { return ((getResourceAttributes_args)o).AuthenticationToken; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetResourceAttributesGuid(object o) { return ((getResourceAttributes_args)o).Guid; }

      /// <summary>
      /// Returns the handler's ResourceAttributes typed as object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object InvokeGetResourceAttributes(object o, object authenticationToken, object guid) { return ((INoteStore)o).getResourceAttributes((string)authenticationToken, (string)guid); }

      /// <summary>
      /// The value must be a ResourceAttributes, not a whole Resource; passing a Resource here
      /// throws InvalidCastException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceAttributesSuccess(object o, object value) { ((getResourceAttributes_result)o).Success = (Ever2One.Evernote.EDAM.Type.ResourceAttributes)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceAttributesUserException(object o, object value) { ((getResourceAttributes_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceAttributesSystemException(object o, object value) { ((getResourceAttributes_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceAttributesNotFoundException(object o, object value) { ((getResourceAttributes_result)o).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetResourceAttributesResult(object o, object protocol) { ((getResourceAttributes_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// getAccountSize args carry only the authentication token.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetAccountSizeArgs(object o, object protocol) { ((getAccountSize_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetAccountSizeAuthenticationToken(object o) { return ((getAccountSize_args)o).AuthenticationToken; }

      /// <summary>
      /// Returns a long straight through to SetGetAccountSizeSuccess, again with no boxing. For
      /// example, a handler result of 1048576 becomes Success = 1048576.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static long InvokeGetAccountSize(object o, object authenticationToken) { return ((INoteStore)o).getAccountSize((string)authenticationToken); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetAccountSizeSuccess(object o, long value) { ((getAccountSize_result)o).Success = value; }

      /// <summary>
      /// For getAccountSize the result accepts only a user or a system exception; there is no
      /// not-found setter for this operation.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetAccountSizeUserException(object o, object value) { ((getAccountSize_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetAccountSizeSystemException(object o, object value) { ((getAccountSize_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      /// <summary>
      /// Writes the size or the stored exception to the protocol.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetAccountSizeResult(object o, object protocol) { ((getAccountSize_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// getAds args hold a token and AdParameters, both read back below as object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetAdsArgs(object o, object protocol) { ((getAds_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetAdsAuthenticationToken(object o) { return ((getAds_args)o).AuthenticationToken; }

      /// <summary>
      /// Returns the ad parameters untyped; the only cast to AdParameters in this file is in
      /// InvokeGetRandomAd.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetAdsAdParameters(object o) { return ((getAds_args)o).AdParameters; }

      /// <summary>
      /// getAds results take a user or a system exception through these two setters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetAdsUserException(object o, object value) { ((getAds_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetAdsSystemException(object o, object value) { ((getAds_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetAdsResult(object o, object protocol) { ((getAds_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// Reads getRandomAd arguments, which have the same token and AdParameters pair as getAds.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetRandomAdArgs(object o, object protocol) { ((getRandomAd_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetRandomAdAuthenticationToken(object o) { return ((getRandomAd_args)o).AuthenticationToken; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetRandomAdAdParameters(object o) { return ((getRandomAd_args)o).AdParameters; }

      /// <summary>
      /// Casts adParameters to AdParameters before the call, so a value of any other type fails
      /// before the handler runs, while null is forwarded as null.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object InvokeGetRandomAd(object o, object authenticationToken, object adParameters) { return ((INoteStore)o).getRandomAd((string)authenticationToken, (Ever2One.Evernote.EDAM.NoteStore.AdParameters)adParameters); }

      /// <summary>
      /// Stores the single Ad the handler returned.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetRandomAdSuccess(object o, object value) { ((getRandomAd_result)o).Success = (Ever2One.Evernote.EDAM.Type.Ad)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetRandomAdUserException(object o, object value) { ((getRandomAd_result)o).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetRandomAdSystemException(object o, object value) { ((getRandomAd_result)o).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetRandomAdResult(object o, object protocol) { ((getRandomAd_result)o).Write((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// getPublicNotebook args have an int UserId and a PublicUri and no authentication token.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetPublicNotebookArgs(object o, object protocol) { ((getPublicNotebook_args)o).Read((Thrift.Protocol.TProtocol)protocol); }

      /// <summary>
      /// UserId comes back as an int, so it needs no unboxing on its way to
      /// InvokeGetPublicNotebook.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static int GetGetPublicNotebookUserId(object o) { return ((getPublicNotebook_args)o).UserId; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetPublicNotebookPublicUri(object o) { return ((getPublicNotebook_args)o).PublicUri; }

      /// <summary>
      /// Of the Invoke helpers here, this is the one whose handler call takes no authentication
      /// token. userId goes through as given and publicUri is cast to string, so 7 with a null URI
      /// reaches the handler as 7 and null.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object InvokeGetPublicNotebook(object o, int userId, object publicUri) { return ((INoteStore)o).getPublicNotebook(userId, (string)publicUri); }

      /// <summary>
      /// Stores the Notebook the handler found; a null return leaves Success null for
      /// WriteGetPublicNotebookResult or any later write to serialize.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetPublicNotebookSuccess(object o, object value) { ((getPublicNotebook_result)o).Success = (Ever2One.Evernote.EDAM.Type.Notebook)value; }
    }
  }
}
