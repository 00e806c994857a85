/*
 * Static accessors let callers fill in, serialize and read back the Thrift argument and result
 * objects of four remote note store calls, with every parameter typed as object. Each accessor
 * casts its object to one concrete args or result type and then sets one property, calls Write or
 * Read with the protocol cast to TProtocol, or returns one property. A typical call sets the args
 * fields, writes the args, reads the result from the protocol and then queries Success or the
 * exception properties. The getters only report what the last Read stored on the result. The
 * processor part adds an untyped handler field and a per-instance map from names to process
 * functions that starts empty.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Thrift;
using Thrift.Protocol;

namespace NoteStoreClient
{
  public partial class NoteStoreService
  {
    public partial class FieldAccessors : INoteStore
    {
      /// <summary>
      /// The (string) cast passes a null value through as null. Any other non-string value, or an o
      /// that is not an expungeLinkedNotebook_args, throws InvalidCastException, and every accessor
      /// here fails the same way on a mismatched type. NoInlining stops the JIT from inlining the
      /// accessor into its caller.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetExpungeLinkedNotebookGuid(object o, object value)
      {
        ((expungeLinkedNotebook_args)o).Guid = (string)value;
      }

      /// <summary>
      /// Write serializes the fields the args object holds at that moment, so the Set accessors
      /// must run first for their values to be sent.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteExpungeLinkedNotebookArgs(object o, object protocol)
      {
        ((expungeLinkedNotebook_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// Read fills the result object from the protocol, and the Get accessors below return
      /// whatever this call stored.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadExpungeLinkedNotebookResult(object o, object protocol)
      {
        ((expungeLinkedNotebook_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// Unlike the other Success getters, this one returns an int rather than an object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static int GetExpungeLinkedNotebookSuccess(object o)
      {
        return ((expungeLinkedNotebook_result)o).Success;
      }

      /// <summary>
      /// Each exception getter returns its field unchanged and does nothing else, so a caller has
      /// to check them one by one after Read.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetExpungeLinkedNotebookUserException(object o)
      {
        return ((expungeLinkedNotebook_result)o).UserException;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetExpungeLinkedNotebookNotFoundException(object o)
      {
        return ((expungeLinkedNotebook_result)o).NotFoundException;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetExpungeLinkedNotebookSystemException(object o)
      {
        return ((expungeLinkedNotebook_result)o).SystemException;
      }

      /// <summary>
      /// The share key and the authentication token are separate properties of the same args
      /// object. They can be set in either order, but both must be set before
      /// WriteAuthenticateToSharedNotebookArgs to be sent.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetAuthenticateToSharedNotebookShareKey(object o, object value)
      {
        ((authenticateToSharedNotebook_args)o).ShareKey = (string)value;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetAuthenticateToSharedNotebookAuthToken(object o, object value)
      {
        ((authenticateToSharedNotebook_args)o).AuthenticationToken = (string)value;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteAuthenticateToSharedNotebookArgs(object o, object protocol)
      {
        ((authenticateToSharedNotebook_args)o).Write((TProtocol)protocol);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadAuthenticateToSharedNotebookResult(object o, object protocol)
      {
        ((authenticateToSharedNotebook_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// Success comes back as object here, not as the int returned for expungeLinkedNotebook.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetAuthenticateToSharedNotebookSuccess(object o)
      {
        return ((authenticateToSharedNotebook_result)o).Success;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetAuthenticateToSharedNotebookUserException(object o)
      {
        return ((authenticateToSharedNotebook_result)o).UserException;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetAuthenticateToSharedNotebookNotFoundException(object o)
      {
        return ((authenticateToSharedNotebook_result)o).NotFoundException;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetAuthenticateToSharedNotebookSystemException(object o)
      {
        return ((authenticateToSharedNotebook_result)o).SystemException;
      }

      /// <summary>
      /// This call takes a single argument, the authentication token.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetSharedNotebookByAuthToken(object o, object value)
      {
        ((getSharedNotebookByAuth_args)o).AuthenticationToken = (string)value;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetSharedNotebookByAuthArgs(object o, object protocol)
      {
        ((getSharedNotebookByAuth_args)o).Write((TProtocol)protocol);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetSharedNotebookByAuthResult(object o, object protocol)
      {
        ((getSharedNotebookByAuth_result)o).Read((TProtocol)protocol);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetSharedNotebookByAuthSuccess(object o)
      {
        return ((getSharedNotebookByAuth_result)o).Success;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetSharedNotebookByAuthUserException(object o)
      {
        return ((getSharedNotebookByAuth_result)o).UserException;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetSharedNotebookByAuthNotFoundException(object o)
      {
        return ((getSharedNotebookByAuth_result)o).NotFoundException;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetSharedNotebookByAuthSystemException(object o)
      {
        return ((getSharedNotebookByAuth_result)o).SystemException;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetEmailNoteAuthToken(object o, object value)
      {
        ((emailNote_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// The value must be a NoteEmailParameters instance or null, or the cast throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetEmailNoteParameters(object o, object value)
      {
        ((emailNote_args)o).Parameters = (Ever2One.Evernote.EDAM.NoteStore.NoteEmailParameters)value;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteEmailNoteArgs(object o, object protocol)
      {
        ((emailNote_args)o).Write((TProtocol)protocol);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadEmailNoteResult(object o, object protocol)
      {
        ((emailNote_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// The emailNote result has no Success accessor, so a caller learns the outcome only from
      /// these three exception getters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetEmailNoteUserException(object o)
      {
        return ((emailNote_result)o).UserException;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetEmailNoteNotFoundException(object o)
      {
        return ((emailNote_result)o).NotFoundException;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetEmailNoteSystemException(object o)
      {
        return ((emailNote_result)o).SystemException;
      }
    }

    public partial class NoteStoreProcessor : TProcessor
    {
      /// <summary>
      /// Typed as object, so nothing here fixes the handler's interface at compile time.
      /// </summary>
      private object handler;
      /// <summary>
      /// Each processor instance gets its own dictionary keyed by name, and it stays empty until
      /// entries are added.
      /// </summary>
      protected Dictionary<string, ProcessFunction> ProcessMap = new Dictionary<string, ProcessFunction>();
    }
  }
}
