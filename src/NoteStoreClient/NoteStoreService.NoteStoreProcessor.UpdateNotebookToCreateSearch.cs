/*
 * Moves one NoteStore remote call between untyped object references and the typed Thrift request
 * and response classes, so a caller holding only objects can run the call end to end. The flow is:
 * a Read helper fills an args object from a TProtocol, Get helpers pull the token and other fields
 * out of it, an Invoke helper casts the handler to INoteStore and calls the matching method, Set
 * helpers put the return value or a caught EDAM exception on a result object, and a Write helper
 * serializes that result. The helpers are static and touch only their parameters, so the caller
 * owns every object and must keep this order.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.Error;
namespace NoteStoreClient
{
  public partial class NoteStoreService
  {
    public partial class NoteStoreProcessor : Thrift.TProcessor {
      /// <summary>
      /// MethodImplOptions.NoInlining stops the JIT from inlining this helper, so it always runs as
      /// its own method; each helper in this class part carries the same attribute. This one yields
      /// the Notebook property typed as object; a null o throws NullReferenceException and an
      /// object of another type throws InvalidCastException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetUpdateNotebookArgsNotebook(object o ){ return ((updateNotebook_args) o).Notebook; }
      /// <summary>
      /// o must implement INoteStore or the cast throws InvalidCastException. A null token or
      /// notebook passes its cast unchanged and reaches the handler as null. Exceptions thrown by
      /// updateNotebook are not caught here; they leave this helper as thrown, and the caller must
      /// route them to the matching Set helper.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static int InvokeUpdateNotebook(object o , object authenticationToken  , object notebook ){ return ((INoteStore) o).updateNotebook((String) authenticationToken  , (Notebook) notebook ); }
      /// <summary>
      /// Takes the int straight from InvokeUpdateNotebook, so no boxing happens; call it only when
      /// that invocation returned normally, since a thrown call has no value to store.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUpdateNotebookSuccess(object o , int value ){ ((updateNotebook_result) o).Success = value; }
      /// <summary>
      /// The cast succeeds only for an EDAMUserException or a null reference; an object of an
      /// unrelated class throws InvalidCastException instead of being stored, so the caller must
      /// choose the setter that matches what it caught.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUpdateNotebookUserException(object o , object exception ){ ((updateNotebook_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Same contract as the user-exception setter, but for EDAMSystemException; a null exception
      /// passes the cast and is handed to the property as null.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUpdateNotebookSystemException(object o , object exception ){ ((updateNotebook_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Stores an EDAMNotFoundException on the updateNotebook result; like the other exception
      /// setters it must run before WriteUpdateNotebookResult or the exception is not in the
      /// written output.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUpdateNotebookNotFoundException(object o , object exception ){ ((updateNotebook_result) o).NotFoundException = (EDAMNotFoundException) exception; }
      /// <summary>
      /// Serializes the result through the protocol; anything set on the result after this call is
      /// not part of what was written, so all Set calls come first.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteUpdateNotebookResult(object o , object protocol ){ ((updateNotebook_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the expungeNotebook args from the protocol; the Get helpers below read only what
      /// this step stored, so calling them first returns whatever the object held before reading.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadExpungeNotebookArgs(object o , object protocol ){ ((expungeNotebook_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the token typed as object; InvokeExpungeNotebook later casts it back to String.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetExpungeNotebookAuthenticationToken(object o ){ return ((expungeNotebook_args) o).AuthenticationToken; }
      /// <summary>
      /// Returns the notebook GUID, which is the second argument passed to InvokeExpungeNotebook.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetExpungeNotebookGuid(object o ){ return ((expungeNotebook_args) o).Guid; }
      /// <summary>
      /// Both arguments are cast to String, so swapping token and guid still compiles and passes
      /// the casts; the order token then guid has to be kept by the caller.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static int InvokeExpungeNotebook(object o , object authenticationToken  , object guid ){ return ((INoteStore) o).expungeNotebook((String) authenticationToken  , (String) guid ); }
      /// <summary>
      /// Stores the int returned by InvokeExpungeNotebook unchanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetExpungeNotebookSuccess(object o , int value ){ ((expungeNotebook_result) o).Success = value; }
      /// <summary>
      /// Casts the caught exception to EDAMUserException; an object that is not one throws
      /// InvalidCastException here.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetExpungeNotebookUserException(object o , object exception ){ ((expungeNotebook_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Casts to EDAMSystemException before storing; a null reference passes the cast.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetExpungeNotebookSystemException(object o , object exception ){ ((expungeNotebook_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Casts to EDAMNotFoundException before storing it on the expungeNotebook result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetExpungeNotebookNotFoundException(object o , object exception ){ ((expungeNotebook_result) o).NotFoundException = (EDAMNotFoundException) exception; }
      /// <summary>
      /// Writes the expungeNotebook result; run it after the success or exception setter for this
      /// call.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteExpungeNotebookResult(object o , object protocol ){ ((expungeNotebook_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the listTags args from the protocol; must precede GetListTagsAuthenticationToken.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadListTagsArgs(object o , object protocol ){ ((listTags_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// The authentication token is the only listTags argument this part reads out.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetListTagsAuthenticationToken(object o ){ return ((listTags_args) o).AuthenticationToken; }
      /// <summary>
      /// Stores an EDAMUserException on the listTags result; a wrongly typed object throws
      /// InvalidCastException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetListTagsUserException(object o , object exception ){ ((listTags_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Stores an EDAMSystemException on the listTags result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetListTagsSystemException(object o , object exception ){ ((listTags_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Serializes the listTags result to the protocol after its fields are set.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteListTagsResult(object o , object protocol ){ ((listTags_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the listTagsByNotebook args; the two Get helpers that follow depend on it.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadListTagsByNotebookArgs(object o , object protocol ){ ((listTagsByNotebook_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the token read by ReadListTagsByNotebookArgs, typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetListTagsByNotebookAuthenticationToken(object o ){ return ((listTagsByNotebook_args) o).AuthenticationToken; }
      /// <summary>
      /// Returns the NotebookGuid field; a null o throws NullReferenceException before the property
      /// is read.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetListTagsByNotebookNotebookGuid(object o ){ return ((listTagsByNotebook_args) o).NotebookGuid; }
      /// <summary>
      /// Stores an EDAMUserException on the listTagsByNotebook result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetListTagsByNotebookUserException(object o , object exception ){ ((listTagsByNotebook_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Stores an EDAMSystemException on the listTagsByNotebook result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetListTagsByNotebookSystemException(object o , object exception ){ ((listTagsByNotebook_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Stores an EDAMNotFoundException on the listTagsByNotebook result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetListTagsByNotebookNotFoundException(object o , object exception ){ ((listTagsByNotebook_result) o).NotFoundException = (EDAMNotFoundException) exception; }
      /// <summary>
      /// Writes the listTagsByNotebook result after its setters have run.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteListTagsByNotebookResult(object o , object protocol ){ ((listTagsByNotebook_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the getTag args from the protocol before the token and GUID are read.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadGetTagArgs(object o , object protocol ){ ((getTag_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the getTag token, passed first to InvokeGetTag.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetGetTagAuthenticationToken(object o ){ return ((getTag_args) o).AuthenticationToken; }
      /// <summary>
      /// Returns the tag GUID, passed second to InvokeGetTag.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetGetTagGuid(object o ){ return ((getTag_args) o).Guid; }
      /// <summary>
      /// Unlike the int-returning invokers, this returns the handler's Tag typed as object, so the
      /// value goes to SetGetTagSuccess, which casts it back.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object InvokeGetTag(object o , object authenticationToken  , object guid ){ return ((INoteStore) o).getTag((String) authenticationToken  , (String) guid ); }
      /// <summary>
      /// Casts the value back to Tag; a null Tag from the handler passes the cast and becomes the
      /// Success value, while a non-Tag object throws InvalidCastException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetGetTagSuccess(object o , object value ){ ((getTag_result) o).Success = (Tag) value; }
      /// <summary>
      /// Stores an EDAMUserException on the getTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetGetTagUserException(object o , object exception ){ ((getTag_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Stores an EDAMSystemException on the getTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetGetTagSystemException(object o , object exception ){ ((getTag_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Stores an EDAMNotFoundException on the getTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetGetTagNotFoundException(object o , object exception ){ ((getTag_result) o).NotFoundException = (EDAMNotFoundException) exception; }
      /// <summary>
      /// Serializes the getTag result, including a Tag set by SetGetTagSuccess.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteGetTagResult(object o , object protocol ){ ((getTag_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the createTag args from the protocol; the Tag read here becomes the createTag input.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadCreateTagArgs(object o , object protocol ){ ((createTag_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the createTag token typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetCreateTagAuthenticationToken(object o ){ return ((createTag_args) o).AuthenticationToken; }
      /// <summary>
      /// Returns the Tag to create; InvokeCreateTag casts it back to Tag.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetCreateTagTag(object o ){ return ((createTag_args) o).Tag; }
      /// <summary>
      /// Passes the token and Tag to the handler and returns the Tag it gives back as object, for
      /// SetCreateTagSuccess.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object InvokeCreateTag(object o , object authenticationToken  , object tag ){ return ((INoteStore) o).createTag((String) authenticationToken  , (Tag) tag ); }
      /// <summary>
      /// The returned value must be a Tag or null, or the cast throws InvalidCastException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetCreateTagSuccess(object o , object value ){ ((createTag_result) o).Success = (Tag) value; }
      /// <summary>
      /// Stores an EDAMUserException on the createTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetCreateTagUserException(object o , object exception ){ ((createTag_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Stores an EDAMSystemException on the createTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetCreateTagSystemException(object o , object exception ){ ((createTag_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Stores an EDAMNotFoundException on the createTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetCreateTagNotFoundException(object o , object exception ){ ((createTag_result) o).NotFoundException = (EDAMNotFoundException) exception; }
      /// <summary>
      /// Writes the createTag result to the protocol.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteCreateTagResult(object o , object protocol ){ ((createTag_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the updateTag args; must run before GetUpdateTagAuthenticationToken and
      /// GetUpdateTagTag.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadUpdateTagArgs(object o , object protocol ){ ((updateTag_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the updateTag token typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetUpdateTagAuthenticationToken(object o ){ return ((updateTag_args) o).AuthenticationToken; }
      /// <summary>
      /// Returns the Tag carrying the update, passed second to InvokeUpdateTag.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetUpdateTagTag(object o ){ return ((updateTag_args) o).Tag; }
      /// <summary>
      /// Returns updateTag's int directly; pair it with SetUpdateTagSuccess, which also takes an
      /// int.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static int InvokeUpdateTag(object o , object authenticationToken  , object tag ){ return ((INoteStore) o).updateTag((String) authenticationToken  , (Tag) tag ); }
      /// <summary>
      /// Stores the int from InvokeUpdateTag unchanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUpdateTagSuccess(object o , int value ){ ((updateTag_result) o).Success = value; }
      /// <summary>
      /// Stores an EDAMUserException on the updateTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUpdateTagUserException(object o , object exception ){ ((updateTag_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Stores an EDAMSystemException on the updateTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUpdateTagSystemException(object o , object exception ){ ((updateTag_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Stores an EDAMNotFoundException on the updateTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUpdateTagNotFoundException(object o , object exception ){ ((updateTag_result) o).NotFoundException = (EDAMNotFoundException) exception; }
      /// <summary>
      /// Writes the updateTag result after its setter has run.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteUpdateTagResult(object o , object protocol ){ ((updateTag_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the untagAll args from the protocol before the token and GUID are read.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadUntagAllArgs(object o , object protocol ){ ((untagAll_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the untagAll token typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetUntagAllAuthenticationToken(object o ){ return ((untagAll_args) o).AuthenticationToken; }
      /// <summary>
      /// Returns the GUID passed second to InvokeUntagAll.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetUntagAllGuid(object o ){ return ((untagAll_args) o).Guid; }
      /// <summary>
      /// untagAll returns nothing, so this helper is void and a normal return leaves no value to
      /// store; only the exception setters below apply on a failure.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void InvokeUntagAll(object o , object authenticationToken  , object guid ){ ((INoteStore) o).untagAll((String) authenticationToken  , (String) guid ); }
      /// <summary>
      /// Stores an EDAMUserException on the untagAll result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUntagAllUserException(object o , object exception ){ ((untagAll_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Stores an EDAMSystemException on the untagAll result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUntagAllSystemException(object o , object exception ){ ((untagAll_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Stores an EDAMNotFoundException on the untagAll result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetUntagAllNotFoundException(object o , object exception ){ ((untagAll_result) o).NotFoundException = (EDAMNotFoundException) exception; }
      /// <summary>
      /// Writes the untagAll result whether or not an exception setter ran.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteUntagAllResult(object o , object protocol ){ ((untagAll_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the expungeTag args from the protocol.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadExpungeTagArgs(object o , object protocol ){ ((expungeTag_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the expungeTag token typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetExpungeTagAuthenticationToken(object o ){ return ((expungeTag_args) o).AuthenticationToken; }
      /// <summary>
      /// Returns the GUID of the tag passed to InvokeExpungeTag.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetExpungeTagGuid(object o ){ return ((expungeTag_args) o).Guid; }
      /// <summary>
      /// Token and GUID are both cast to String, so the caller must keep their order; the int
      /// result goes to SetExpungeTagSuccess.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static int InvokeExpungeTag(object o , object authenticationToken  , object guid ){ return ((INoteStore) o).expungeTag((String) authenticationToken  , (String) guid ); }
      /// <summary>
      /// Stores the int returned by InvokeExpungeTag unchanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetExpungeTagSuccess(object o , int value ){ ((expungeTag_result) o).Success = value; }
      /// <summary>
      /// Stores an EDAMUserException on the expungeTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetExpungeTagUserException(object o , object exception ){ ((expungeTag_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Stores an EDAMSystemException on the expungeTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetExpungeTagSystemException(object o , object exception ){ ((expungeTag_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Stores an EDAMNotFoundException on the expungeTag result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetExpungeTagNotFoundException(object o , object exception ){ ((expungeTag_result) o).NotFoundException = (EDAMNotFoundException) exception; }
      /// <summary>
      /// Writes the expungeTag result to the protocol.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteExpungeTagResult(object o , object protocol ){ ((expungeTag_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the listSearches args; the token is the only field read from them here.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadListSearchesArgs(object o , object protocol ){ ((listSearches_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the listSearches token typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetListSearchesAuthenticationToken(object o ){ return ((listSearches_args) o).AuthenticationToken; }
      /// <summary>
      /// Stores an EDAMUserException on the listSearches result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetListSearchesUserException(object o , object exception ){ ((listSearches_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Stores an EDAMSystemException on the listSearches result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetListSearchesSystemException(object o , object exception ){ ((listSearches_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Serializes the listSearches result after its setters have run.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteListSearchesResult(object o , object protocol ){ ((listSearches_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the getSearch args before the token and GUID are read.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadGetSearchArgs(object o , object protocol ){ ((getSearch_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the getSearch token typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetGetSearchAuthenticationToken(object o ){ return ((getSearch_args) o).AuthenticationToken; }
      /// <summary>
      /// Returns the saved-search GUID passed second to InvokeGetSearch.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetGetSearchGuid(object o ){ return ((getSearch_args) o).Guid; }
      /// <summary>
      /// Returns the handler's SavedSearch typed as object, for SetGetSearchSuccess to cast back.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object InvokeGetSearch(object o , object authenticationToken  , object guid ){ return ((INoteStore) o).getSearch((String) authenticationToken  , (String) guid ); }
      /// <summary>
      /// The value must be a SavedSearch or null; any other object throws InvalidCastException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetGetSearchSuccess(object o , object value ){ ((getSearch_result) o).Success = (SavedSearch) value; }
      /// <summary>
      /// Stores an EDAMUserException on the getSearch result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetGetSearchUserException(object o , object exception ){ ((getSearch_result) o).UserException = (EDAMUserException) exception; }
      /// <summary>
      /// Stores an EDAMSystemException on the getSearch result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetGetSearchSystemException(object o , object exception ){ ((getSearch_result) o).SystemException = (EDAMSystemException) exception; }
      /// <summary>
      /// Stores an EDAMNotFoundException on the getSearch result.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SetGetSearchNotFoundException(object o , object exception ){ ((getSearch_result) o).NotFoundException = (EDAMNotFoundException) exception; }
      /// <summary>
      /// Writes the getSearch result, including a SavedSearch set by SetGetSearchSuccess.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteGetSearchResult(object o , object protocol ){ ((getSearch_result) o).Write((TProtocol) protocol); }
      /// <summary>
      /// Fills the createSearch args from the protocol before the token and search are read.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadCreateSearchArgs(object o , object protocol ){ ((createSearch_args) o).Read((TProtocol) protocol); }
      /// <summary>
      /// Returns the createSearch token typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetCreateSearchAuthenticationToken(object o ){ return ((createSearch_args) o).AuthenticationToken; }
      /// <summary>
      /// Returns the SavedSearch to create, typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object GetCreateSearchSearch(object o ){ return ((createSearch_args) o).Search; }
      /// <summary>
      /// Casts the token to String and the search to SavedSearch, then returns the handler's result
      /// as object; exceptions from createSearch propagate out unchanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object InvokeCreateSearch(object o , object authenticationToken  , object search ){ return ((INoteStore) o).createSearch((String) authenticationToken  , (SavedSearch) search ); }
    }
  }
}
