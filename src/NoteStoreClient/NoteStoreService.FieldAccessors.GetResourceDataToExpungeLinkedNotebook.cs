/*
 * Gives untyped access to typed request and response objects: each static helper takes a plain
 * object, casts it to one specific args or result class, and then sets one field, reads one field,
 * or serializes the object through Thrift's Read or Write. One remote call uses these helpers in
 * order. First set the fields on an args object, then pass that object and a TProtocol to the
 * matching Write helper, then pass a result object and the protocol to the matching Read helper,
 * and finally inspect the result's Success and exception getters. No state is kept between calls;
 * every helper touches only the object handed to it. If the object is of the wrong type the cast
 * throws InvalidCastException, and if it is null, the member access throws NullReferenceException.
 */
using System;
using System.Runtime.CompilerServices;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;

namespace NoteStoreClient
{
	public partial class NoteStoreService
	{
		public partial class FieldAccessors : NoteStoreService.INoteStore
		{
			/// <summary>
			/// Like every helper in this class, this one is marked NoInlining, so the JIT keeps it
			/// as a real call and does not fold its body into the caller, and it still appears as
			/// its own frame in stack traces. The user-error field it returns reflects the server's
			/// reply only after the result object has been filled by a Read.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceDataUserException(object @o)
			{
				return ((getResourceData_result)o).UserException;
			}

			/// <summary>
			/// Same cast-and-return shape as the user-error getter. Testing each exception getter
			/// for a non-null value lets the caller tell which failure, if any, the reply carried.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceDataSystemException(object @o)
			{
				return ((getResourceData_result)o).SystemException;
			}

			/// <summary>
			/// Returns the not-found field as object, so the caller must cast it back to the
			/// concrete exception type before using its members.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceDataNotFoundException(object @o)
			{
				return ((getResourceData_result)o).NotFoundException;
			}

			/// <summary>
			/// The getResourceByHash args setters take value as object and cast it. For this string
			/// field, passing null stores null, while passing a non-string such as a byte array
			/// throws InvalidCastException before anything is assigned.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceByHashAuthenticationToken(object @o, object value)
			{
				((getResourceByHash_args)o).AuthenticationToken = (string)value;
			}


			/// <summary>
			/// Follows the same string-cast rule as the token setter: a null value passes through,
			/// and any other type throws.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceByHashNoteGuid(object @o, object value)
			{
				((getResourceByHash_args)o).NoteGuid = (string)value;
			}


			/// <summary>
			/// Casts value to byte[]. A string or a List of bytes throws here, and the array's
			/// length is not checked, so an array of any size, including an empty one, reaches the
			/// args object.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceByHashContentHash(object @o, object value)
			{
				((getResourceByHash_args)o).ContentHash = (byte[])value;
			}


			/// <summary>
			/// The three flag setters take Boolean directly instead of object, so no cast or
			/// unboxing happens on value and these setters cannot raise a cast error; only a wrong
			/// or null o can fail.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceByHashWithData(object @o, Boolean @value)
			{
				((getResourceByHash_args)o).WithData = @value;
			}


			/// <summary>
			/// Same typed Boolean pattern as WithData; true or false is stored exactly as given.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceByHashWithRecognition(object @o, Boolean @value)
			{
				((getResourceByHash_args)o).WithRecognition = @value;
			}


			/// <summary>
			/// Same typed Boolean pattern as the other two flags.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceByHashWithAlternateData(object @o, Boolean @value)
			{
				((getResourceByHash_args)o).WithAlternateData = @value;
			}


			/// <summary>
			/// Serializes the args object onto the protocol. Only what the object holds at this
			/// moment is written, so every setter must run before this. protocol is cast to
			/// TProtocol, so passing a bare transport throws InvalidCastException before any bytes
			/// go out.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteGetResourceByHashArgs(object @o, object protocol)
			{
				((getResourceByHash_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Fills the result object from the protocol. The success and exception getters below
			/// only reflect the server's reply after this call returns.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadGetResourceByHashResult(object @o, object protocol)
			{
				((getResourceByHash_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}


			/// <summary>
			/// Returns the success field typed as object. The caller casts it back to the concrete
			/// type, and a null here together with null exception fields would need its own
			/// handling.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceByHashSuccess(object @o)
			{
				return ((getResourceByHash_result)o).Success;
			}


			/// <summary>
			/// Reads the user-error field of a getResourceByHash result; the cast requires that
			/// exact result type.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceByHashUserException(object @o)
			{
				return ((getResourceByHash_result)o).UserException;
			}


			/// <summary>
			/// Same pattern for the system-error field.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceByHashSystemException(object @o)
			{
				return ((getResourceByHash_result)o).SystemException;
			}


			/// <summary>
			/// Same pattern for the not-found field.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceByHashNotFoundException(object @o)
			{
				return ((getResourceByHash_result)o).NotFoundException;
			}

			/// <summary>
			/// This starts the getResourceRecognition group, which has the same shape as the group
			/// above: string setters, Write on args, Read on result, then getters. A non-string
			/// value throws InvalidCastException.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceRecognitionAuthenticationToken(object @o, object value)
			{
				((getResourceRecognition_args)o).AuthenticationToken = (string)value;
			}


			/// <summary>
			/// Stores the guid as a string; null is accepted by the cast.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceRecognitionGuid(object @o, object value)
			{
				((getResourceRecognition_args)o).Guid = (string)value;
			}


			/// <summary>
			/// Writes only the two fields set above; set them before calling this.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteGetResourceRecognitionArgs(object @o, object protocol)
			{
				((getResourceRecognition_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Read must happen before any of the four getters that follow hold reply data.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadGetResourceRecognitionResult(object @o, object protocol)
			{
				((getResourceRecognition_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}


			/// <summary>
			/// Returned as object, so the caller casts it to the expected type.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceRecognitionSuccess(object @o)
			{
				return ((getResourceRecognition_result)o).Success;
			}


			/// <summary>
			/// The exception getters for this call mirror those of getResourceByHash; check each
			/// for non-null after Read.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceRecognitionUserException(object @o)
			{
				return ((getResourceRecognition_result)o).UserException;
			}


			/// <summary>
			/// Returns the system-error field of a getResourceRecognition result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceRecognitionSystemException(object @o)
			{
				return ((getResourceRecognition_result)o).SystemException;
			}


			/// <summary>
			/// Returns the not-found field of a getResourceRecognition result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceRecognitionNotFoundException(object @o)
			{
				return ((getResourceRecognition_result)o).NotFoundException;
			}

			/// <summary>
			/// Begins the getResourceAlternateData group, with the same cast rules: the token must
			/// be a string or null.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceAlternateDataAuthenticationToken(object @o, object value)
			{
				((getResourceAlternateData_args)o).AuthenticationToken = (string)value;
			}


			/// <summary>
			/// Guid setter; a non-string value throws before assignment.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceAlternateDataGuid(object @o, object value)
			{
				((getResourceAlternateData_args)o).Guid = (string)value;
			}


			/// <summary>
			/// Serializes the args after both setters have run.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteGetResourceAlternateDataArgs(object @o, object protocol)
			{
				((getResourceAlternateData_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Populates the result object; the getters below depend on this having run.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadGetResourceAlternateDataResult(object @o, object protocol)
			{
				((getResourceAlternateData_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}


			/// <summary>
			/// Success is handed back as object for the caller to cast.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceAlternateDataSuccess(object @o)
			{
				return ((getResourceAlternateData_result)o).Success;
			}


			/// <summary>
			/// The exception getters for this call follow the same null-check pattern as the other
			/// resource calls.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceAlternateDataUserException(object @o)
			{
				return ((getResourceAlternateData_result)o).UserException;
			}


			/// <summary>
			/// Returns the system-error field of a getResourceAlternateData result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceAlternateDataSystemException(object @o)
			{
				return ((getResourceAlternateData_result)o).SystemException;
			}


			/// <summary>
			/// Returns the not-found field of a getResourceAlternateData result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceAlternateDataNotFoundException(object @o)
			{
				return ((getResourceAlternateData_result)o).NotFoundException;
			}

			/// <summary>
			/// Begins the getResourceAttributes group; the token is cast to string.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceAttributesAuthenticationToken(object @o, object value)
			{
				((getResourceAttributes_args)o).AuthenticationToken = (string)value;
			}

			/// <summary>
			/// Stores the guid that the Write below will send.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetResourceAttributesGuid(object @o, object value)
			{
				((getResourceAttributes_args)o).Guid = (string)value;
			}

			/// <summary>
			/// Writes the attributes args; any field left unset is written as whatever the object
			/// currently holds.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteGetResourceAttributesArgs(object @o, object protocol)
			{
				((getResourceAttributes_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Read must run before the success and exception getters of this call.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadGetResourceAttributesResult(object @o, object protocol)
			{
				((getResourceAttributes_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}


			/// <summary>
			/// Returns the attribute result as object for the caller to cast.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceAttributesSuccess(object @o)
			{
				return ((getResourceAttributes_result)o).Success;
			}


			/// <summary>
			/// Returns the user-error field of a getResourceAttributes result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceAttributesUserException(object @o)
			{
				return ((getResourceAttributes_result)o).UserException;
			}


			/// <summary>
			/// Returns the system-error field of a getResourceAttributes result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceAttributesSystemException(object @o)
			{
				return ((getResourceAttributes_result)o).SystemException;
			}


			/// <summary>
			/// Returns the not-found field of a getResourceAttributes result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetResourceAttributesNotFoundException(object @o)
			{
				return ((getResourceAttributes_result)o).NotFoundException;
			}

			/// <summary>
			/// The getAccountSize args have just one setter in this group, so the token is the only
			/// field set before Write.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetAccountSizeAuthenticationToken(object @o, object value)
			{
				((getAccountSize_args)o).AuthenticationToken = (string)value;
			}

			/// <summary>
			/// Serializes the single-field args object.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteGetAccountSizeArgs(object @o, object protocol)
			{
				((getAccountSize_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Fills the getAccountSize result from the protocol.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadGetAccountSizeResult(object @o, object protocol)
			{
				((getAccountSize_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}


			/// <summary>
			/// Returns long rather than object, so the caller gets a number with no cast or
			/// unboxing. For example, a stored value of 2048 comes back as 2048 directly.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static long GetAccountSizeSuccess(object @o)
			{
				return ((getAccountSize_result)o).Success;
			}


			/// <summary>
			/// Returns the user-error field of a getAccountSize result as object.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetAccountSizeUserException(object @o)
			{
				return ((getAccountSize_result)o).UserException;
			}


			/// <summary>
			/// Returns the system-error field of a getAccountSize result as object.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetAccountSizeSystemException(object @o)
			{
				return ((getAccountSize_result)o).SystemException;
			}

			/// <summary>
			/// Token setter for getAds args, cast to string.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetAdsAuthenticationToken(object @o, object value)
			{
				((getAds_args)o).AuthenticationToken = (string)value;
			}


			/// <summary>
			/// Casts value to AdParameters, so any other type throws InvalidCastException; null is
			/// stored as null.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetAdsAdParameters(object @o, object value)
			{
				((getAds_args)o).AdParameters = (AdParameters)value;
			}


			/// <summary>
			/// Serializes the getAds args once the token and parameters have been set.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteGetAdsArgs(object @o, object protocol)
			{
				((getAds_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// The getRandomAd args use the same token and AdParameters pair as getAds.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetRandomAdAuthenticationToken(object @o, object value)
			{
				((getRandomAd_args)o).AuthenticationToken = (string)value;
			}


			/// <summary>
			/// Casts value to AdParameters; a non-AdParameters object throws before assignment.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetRandomAdAdParameters(object @o, object value)
			{
				((getRandomAd_args)o).AdParameters = (AdParameters)value;
			}

			/// <summary>
			/// Writes the random-ad args after both setters.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteGetRandomAdArgs(object @o, object protocol)
			{
				((getRandomAd_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Fills the getRandomAd result; the three getters below read from it.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadGetRandomAdResult(object @o, object protocol)
			{
				((getRandomAd_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}


			/// <summary>
			/// Returns the success field as object for the caller to cast.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetRandomAdSuccess(object @o)
			{
				return ((getRandomAd_result)o).Success;
			}


			/// <summary>
			/// Returns the user-error field of a getRandomAd result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetRandomAdUserException(object @o)
			{
				return ((getRandomAd_result)o).UserException;
			}


			/// <summary>
			/// Returns the system-error field of a getRandomAd result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetRandomAdSystemException(object @o)
			{
				return ((getRandomAd_result)o).SystemException;
			}

			/// <summary>
			/// Takes int directly, so a value such as 42 is stored with no cast. This is the only
			/// typed int setter in the class.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetPublicNotebookUserId(object @o, int @value)
			{
				((getPublicNotebook_args)o).UserId = @value;
			}

			/// <summary>
			/// The public URI is cast to string; null passes through.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetGetPublicNotebookPublicUri(object @o, object value)
			{
				((getPublicNotebook_args)o).PublicUri = (string)value;
			}

			/// <summary>
			/// Writes the user id and URI held by the args object.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteGetPublicNotebookArgs(object @o, object protocol)
			{
				((getPublicNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Fills the getPublicNotebook result before its getters are used.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadGetPublicNotebookResult(object @o, object protocol)
			{
				((getPublicNotebook_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}
			/// <summary>
			/// Returns the success field as object.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetPublicNotebookSuccess(object @o)
			{
				return ((getPublicNotebook_result)o).Success;
			}

			/// <summary>
			/// Returns the system-error field of a getPublicNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetPublicNotebookSystemException(object @o)
			{
				return ((getPublicNotebook_result)o).SystemException;
			}

			/// <summary>
			/// Returns the not-found field of a getPublicNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object GetPublicNotebookNotFoundException(object @o)
			{
				return ((getPublicNotebook_result)o).NotFoundException;
			}

			/// <summary>
			/// Begins the createSharedNotebook group; the token is cast to string.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetCreateSharedNotebookAuthenticationToken(object @o, object value)
			{
				((createSharedNotebook_args)o).AuthenticationToken = (string)value;
			}

			/// <summary>
			/// Casts value to SharedNotebook; a LinkedNotebook or any other type throws
			/// InvalidCastException.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetCreateSharedNotebookSharedNotebook(object @o, object value)
			{
				((createSharedNotebook_args)o).SharedNotebook = (SharedNotebook)value;
			}

			/// <summary>
			/// Serializes the token and shared notebook currently set on the args.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteCreateSharedNotebookArgs(object @o, object protocol)
			{
				((createSharedNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Fills the createSharedNotebook result from the protocol.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadCreateSharedNotebookResult(object @o, object protocol)
			{
				((createSharedNotebook_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Returns the created object as object for the caller to cast.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object CreateSharedNotebookSuccess(object @o)
			{
				return ((createSharedNotebook_result)o).Success;
			}

			/// <summary>
			/// Returns the user-error field of a createSharedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object CreateSharedNotebookUserException(object @o)
			{
				return ((createSharedNotebook_result)o).UserException;
			}

			/// <summary>
			/// Returns the not-found field of a createSharedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object CreateSharedNotebookNotFoundException(object @o)
			{
				return ((createSharedNotebook_result)o).NotFoundException;
			}

			/// <summary>
			/// Returns the system-error field of a createSharedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object CreateSharedNotebookSystemException(object @o)
			{
				return ((createSharedNotebook_result)o).SystemException;
			}

			/// <summary>
			/// Token setter for listSharedNotebooks args.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetListSharedNotebooksAuthenticationToken(object @o, object value)
			{
				((listSharedNotebooks_args)o).AuthenticationToken = (string)value;
			}

			/// <summary>
			/// Writes the listSharedNotebooks args, which hold only the token.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteListSharedNotebooksArgs(object @o, object protocol)
			{
				((listSharedNotebooks_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Accepts only an expungeSharedNotebooks result object; any other result type fails
			/// the cast.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadExpungeSharedNotebooksResult(object @o, object protocol)
			{
				((expungeSharedNotebooks_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Returns Int32 directly, with no boxing, so the caller uses the number as is.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static Int32 ExpungeSharedNotebooksSuccess(object @o)
			{
				return ((expungeSharedNotebooks_result)o).Success;
			}

			/// <summary>
			/// Returns the user-error field of an expungeSharedNotebooks result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object ExpungeSharedNotebooksUserException(object @o)
			{
				return ((expungeSharedNotebooks_result)o).UserException;
			}

			/// <summary>
			/// Returns the not-found field of an expungeSharedNotebooks result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object ExpungeSharedNotebooksNotFoundException(object @o)
			{
				return ((expungeSharedNotebooks_result)o).NotFoundException;
			}

			/// <summary>
			/// Returns the system-error field of an expungeSharedNotebooks result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object ExpungeSharedNotebooksSystemException(object @o)
			{
				return ((expungeSharedNotebooks_result)o).SystemException;
			}

			/// <summary>
			/// Begins the createLinkedNotebook group; the token is cast to string.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetCreateLinkedNotebookAuthenticationToken(object @o, object value)
			{
				((createLinkedNotebook_args)o).AuthenticationToken = (string)value;
			}

			/// <summary>
			/// Casts value to LinkedNotebook, so passing a SharedNotebook throws
			/// InvalidCastException.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetCreateLinkedNotebookLinkedNotebook(object @o, object value)
			{
				((createLinkedNotebook_args)o).LinkedNotebook = (LinkedNotebook)value;
			}

			/// <summary>
			/// Serializes the token and linked notebook from the args.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteCreateLinkedNotebookArgs(object @o, object protocol)
			{
				((createLinkedNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Fills the createLinkedNotebook result before its getters run.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadCreateLinkedNotebookResult(object @o, object protocol)
			{
				((createLinkedNotebook_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Returns the created linked notebook as object.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object CreateLinkedNotebookSuccess(object @o)
			{
				return ((createLinkedNotebook_result)o).Success;
			}

			/// <summary>
			/// Returns the user-error field of a createLinkedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object CreateLinkedNotebookUserException(object @o)
			{
				return ((createLinkedNotebook_result)o).UserException;
			}

			/// <summary>
			/// Returns the not-found field of a createLinkedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object CreateLinkedNotebookNotFoundException(object @o)
			{
				return ((createLinkedNotebook_result)o).NotFoundException;
			}

			/// <summary>
			/// Returns the system-error field of a createLinkedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object CreateLinkedNotebookSystemException(object @o)
			{
				return ((createLinkedNotebook_result)o).SystemException;
			}

			/// <summary>
			/// Begins the updateLinkedNotebook group, with the same string token cast.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetUpdateLinkedNotebookAuthenticationToken(object @o, object value)
			{
				((updateLinkedNotebook_args)o).AuthenticationToken = (string)value;
			}
			/// <summary>
			/// Same LinkedNotebook cast as for create, but applied to an update args object.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetUpdateLinkedNotebookLinkedNotebook(object @o, object value)
			{
				((updateLinkedNotebook_args)o).LinkedNotebook = (LinkedNotebook)value;
			}

			/// <summary>
			/// Writes the update args after both setters.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteUpdateLinkedNotebookArgs(object @o, object protocol)
			{
				((updateLinkedNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Fills the updateLinkedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void ReadUpdateLinkedNotebookResult(object @o, object protocol)
			{
				((updateLinkedNotebook_result)o).Read((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// The success value is an Int32 returned unboxed, unlike the object-typed success of
			/// create.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static Int32 UpdateLinkedNotebookSuccess(object @o)
			{
				return ((updateLinkedNotebook_result)o).Success;
			}

			/// <summary>
			/// Returns the user-error field of an updateLinkedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object UpdateLinkedNotebookUserException(object @o)
			{
				return ((updateLinkedNotebook_result)o).UserException;
			}

			/// <summary>
			/// Returns the not-found field of an updateLinkedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object UpdateLinkedNotebookNotFoundException(object @o)
			{
				return ((updateLinkedNotebook_result)o).NotFoundException;
			}

			/// <summary>
			/// Returns the system-error field of an updateLinkedNotebook result.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static object UpdateLinkedNotebookSystemException(object @o)
			{
				return ((updateLinkedNotebook_result)o).SystemException;
			}

			/// <summary>
			/// Token setter for listLinkedNotebooks args.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetListLinkedNotebooksAuthenticationToken(object @o, object value)
			{
				((listLinkedNotebooks_args)o).AuthenticationToken = (string)value;
			}

			/// <summary>
			/// Writes the listLinkedNotebooks args, which hold only the token.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void WriteListLinkedNotebooksArgs(object @o, object protocol)
			{
				((listLinkedNotebooks_args)o).Write((Thrift.Protocol.TProtocol)protocol);
			}

			/// <summary>
			/// Token setter for expungeLinkedNotebook args; the string cast rule is the same as for
			/// every other token setter.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			internal static void SetExpungeLinkedNotebookAuthenticationToken(object @o, object value)
			{
				((expungeLinkedNotebook_args)o).AuthenticationToken = (string)value;
			}
		}
	}
}
