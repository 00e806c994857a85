using Thrift.Protocol;
using Thrift.Transport;
using System;

#if !SILVERLIGHT
using System.Xml.Serialization;
#endif
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;

namespace NoteStoreClient {
  public partial class NoteStoreService {
    public partial class FieldAccessors : NoteStoreService.INoteStore {
      internal static object GetResourceSearchTextSuccess(object o)
      {
        return ((NoteStoreService.getResourceSearchText_result) o).Success;
      }

      internal static object GetResourceSearchTextUserException(object o)
      {
        return ((NoteStoreService.getResourceSearchText_result) o).UserException;
      }

      internal static object GetResourceSearchTextSystemException(object o)
      {
        return ((NoteStoreService.getResourceSearchText_result) o).SystemException;
      }

      internal static object GetResourceSearchTextNotFoundException(object o)
      {
        return ((NoteStoreService.getResourceSearchText_result) o).NotFoundException;
      }

      internal static void SetGetNoteTagNamesAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.getNoteTagNames_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetGetNoteTagNamesGuid(object o, object value)
      {
        ((NoteStoreService.getNoteTagNames_args) o).Guid = (string) value;
      }

      internal static void WriteGetNoteTagNamesArgs(object o, object protocol)
      {
        ((NoteStoreService.getNoteTagNames_args) o).Write((TProtocol) protocol);
      }

      internal static void SetCreateNoteAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.createNote_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetCreateNoteNote(object o, object value)
      {
        ((NoteStoreService.createNote_args) o).Note = (Note) value;
      }

      internal static void WriteCreateNoteArgs(object o, object protocol)
      {
        ((NoteStoreService.createNote_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadCreateNoteResult(object o, object protocol)
      {
        ((NoteStoreService.createNote_result) o).Read((TProtocol) protocol);
      }

      internal static object GetCreateNoteSuccess(object o)
      {
        return ((NoteStoreService.createNote_result) o).Success;
      }

      internal static object GetCreateNoteUserException(object o)
      {
        return ((NoteStoreService.createNote_result) o).UserException;
      }

      internal static object GetCreateNoteSystemException(object o)
      {
        return ((NoteStoreService.createNote_result) o).SystemException;
      }

      internal static object GetCreateNoteNotFoundException(object o)
      {
        return ((NoteStoreService.createNote_result) o).NotFoundException;
      }

      internal static void SetUpdateNoteAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.updateNote_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetUpdateNoteNote(object o, object value)
      {
        ((NoteStoreService.updateNote_args) o).Note = (Note) value;
      }

      internal static void WriteUpdateNoteArgs(object o, object protocol)
      {
        ((NoteStoreService.updateNote_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadUpdateNoteResult(object o, object protocol)
      {
        ((NoteStoreService.updateNote_result) o).Read((TProtocol) protocol);
      }

      internal static object GetUpdateNoteSuccess(object o)
      {
        return ((NoteStoreService.updateNote_result) o).Success;
      }

      internal static object GetUpdateNoteUserException(object o)
      {
        return ((NoteStoreService.updateNote_result) o).UserException;
      }

      internal static object GetUpdateNoteSystemException(object o)
      {
        return ((NoteStoreService.updateNote_result) o).SystemException;
      }

      internal static object GetUpdateNoteNotFoundException(object o)
      {
        return ((NoteStoreService.updateNote_result) o).NotFoundException;
      }

      internal static void SetDeleteNoteAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.deleteNote_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetDeleteNoteGuid(object o, object value)
      {
        ((NoteStoreService.deleteNote_args) o).Guid = (string) value;
      }

      internal static void WriteDeleteNoteArgs(object o, object protocol)
      {
        ((NoteStoreService.deleteNote_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadDeleteNoteResult(object o, object protocol)
      {
        ((NoteStoreService.deleteNote_result) o).Read((TProtocol) protocol);
      }

      internal static int GetDeleteNoteSuccess(object o)
      {
        return ((NoteStoreService.deleteNote_result) o).Success;
      }

      internal static object GetDeleteNoteUserException(object o)
      {
        return ((NoteStoreService.deleteNote_result) o).UserException;
      }

      internal static object GetDeleteNoteSystemException(object o)
      {
        return ((NoteStoreService.deleteNote_result) o).SystemException;
      }

      internal static object GetDeleteNoteNotFoundException(object o)
      {
        return ((NoteStoreService.deleteNote_result) o).NotFoundException;
      }

      internal static void SetExpungeNoteAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.expungeNote_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetExpungeNoteGuid(object o, object value)
      {
        ((NoteStoreService.expungeNote_args) o).Guid = (string) value;
      }

      internal static void WriteExpungeNoteArgs(object o, object protocol)
      {
        ((NoteStoreService.expungeNote_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadExpungeNoteResult(object o, object protocol)
      {
        ((NoteStoreService.expungeNote_result) o).Read((TProtocol) protocol);
      }

      internal static int GetExpungeNoteSuccess(object o)
      {
        return ((NoteStoreService.expungeNote_result) o).Success;
      }

      internal static object GetExpungeNoteUserException(object o)
      {
        return ((NoteStoreService.expungeNote_result) o).UserException;
      }

      internal static object GetExpungeNoteSystemException(object o)
      {
        return ((NoteStoreService.expungeNote_result) o).SystemException;
      }

      internal static object GetExpungeNoteNotFoundException(object o)
      {
        return ((NoteStoreService.expungeNote_result) o).NotFoundException;
      }

      internal static void ReadExpungeNotesResult(object o, object protocol)
      {
        ((NoteStoreService.expungeNotes_result) o).Read((TProtocol) protocol);
      }

      internal static int GetExpungeNotesSuccess(object o)
      {
        return ((NoteStoreService.expungeNotes_result) o).Success;
      }

      internal static object GetExpungeNotesUserException(object o)
      {
        return ((NoteStoreService.expungeNotes_result) o).UserException;
      }

      internal static object GetExpungeNotesSystemException(object o)
      {
        return ((NoteStoreService.expungeNotes_result) o).SystemException;
      }

      internal static object GetExpungeNotesNotFoundException(object o)
      {
        return ((NoteStoreService.expungeNotes_result) o).NotFoundException;
      }

      internal static void SetExpungeInactiveNotesAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.expungeInactiveNotes_args) o).AuthenticationToken = (string) value;
      }

      internal static void WriteExpungeInactiveNotesArgs(object o, object protocol)
      {
        ((NoteStoreService.expungeInactiveNotes_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadExpungeInactiveNotesResult(object o, object protocol)
      {
        ((NoteStoreService.expungeInactiveNotes_result) o).Read((TProtocol) protocol);
      }

      internal static int GetExpungeInactiveNotesSuccess(object o)
      {
        return ((NoteStoreService.expungeInactiveNotes_result) o).Success;
      }

      internal static object GetExpungeInactiveNotesUserException(object o)
      {
        return ((NoteStoreService.expungeInactiveNotes_result) o).UserException;
      }

      internal static object GetExpungeInactiveNotesSystemException(object o)
      {
        return ((NoteStoreService.expungeInactiveNotes_result) o).SystemException;
      }

      internal static void SetCopyNoteAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.copyNote_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetCopyNoteNoteGuid(object o, object value)
      {
        ((NoteStoreService.copyNote_args) o).NoteGuid = (string) value;
      }

      internal static void SetCopyNoteToNotebookGuid(object o, object value)
      {
        ((NoteStoreService.copyNote_args) o).ToNotebookGuid = (string) value;
      }

      internal static void WriteCopyNoteArgs(object o, object protocol)
      {
        ((NoteStoreService.copyNote_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadCopyNoteResult(object o, object protocol)
      {
        ((NoteStoreService.copyNote_result) o).Read((TProtocol) protocol);
      }

      internal static object GetCopyNoteSuccess(object o)
      {
        return ((NoteStoreService.copyNote_result) o).Success;
      }

      internal static object GetCopyNoteUserException(object o)
      {
        return ((NoteStoreService.copyNote_result) o).UserException;
      }

      internal static object GetCopyNoteSystemException(object o)
      {
        return ((NoteStoreService.copyNote_result) o).SystemException;
      }

      internal static object GetCopyNoteNotFoundException(object o)
      {
        return ((NoteStoreService.copyNote_result) o).NotFoundException;
      }

      internal static void SetListNoteVersionsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.listNoteVersions_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetListNoteVersionsNoteGuid(object o, object value)
      {
        ((NoteStoreService.listNoteVersions_args) o).NoteGuid = (string) value;
      }

      internal static void WriteListNoteVersionsArgs(object o, object protocol)
      {
        ((NoteStoreService.listNoteVersions_args) o).Write((TProtocol) protocol);
      }

      internal static void SetGetNoteVersionAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.getNoteVersion_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetGetNoteVersionNoteGuid(object o, object value)
      {
        ((NoteStoreService.getNoteVersion_args) o).NoteGuid = (string) value;
      }

      internal static void SetGetNoteVersionUpdateSequenceNum(object o, int value)
      {
        ((NoteStoreService.getNoteVersion_args) o).UpdateSequenceNum = value;
      }

      internal static void SetGetNoteVersionWithResourcesData(object o, bool value)
      {
        ((NoteStoreService.getNoteVersion_args) o).WithResourcesData = value;
      }

      internal static void SetGetNoteVersionWithResourcesRecognition(object o, bool value)
      {
        ((NoteStoreService.getNoteVersion_args) o).WithResourcesRecognition = value;
      }

      internal static void SetGetNoteVersionWithResourcesAlternateData(object o, bool value)
      {
        ((NoteStoreService.getNoteVersion_args) o).WithResourcesAlternateData = value;
      }

      internal static void WriteGetNoteVersionArgs(object o, object protocol)
      {
        ((NoteStoreService.getNoteVersion_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadGetNoteVersionResult(object o, object protocol)
      {
        ((NoteStoreService.getNoteVersion_result) o).Read((TProtocol) protocol);
      }

      internal static object GetGetNoteVersionSuccess(object o)
      {
        return ((NoteStoreService.getNoteVersion_result) o).Success;
      }

      internal static object GetGetNoteVersionUserException(object o)
      {
        return ((NoteStoreService.getNoteVersion_result) o).UserException;
      }

      internal static object GetGetNoteVersionSystemException(object o)
      {
        return ((NoteStoreService.getNoteVersion_result) o).SystemException;
      }

      internal static object GetGetNoteVersionNotFoundException(object o)
      {
        return ((NoteStoreService.getNoteVersion_result) o).NotFoundException;
      }

      internal static void SetGetResourceAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.getResource_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetGetResourceGuid(object o, object value)
      {
        ((NoteStoreService.getResource_args) o).Guid = (string) value;
      }

      internal static void SetGetResourceWithData(object o, bool value)
      {
        ((NoteStoreService.getResource_args) o).WithData = value;
      }

      internal static void SetGetResourceWithRecognition(object o, bool value)
      {
        ((NoteStoreService.getResource_args) o).WithRecognition = value;
      }

      internal static void SetGetResourceWithAttributes(object o, bool value)
      {
        ((NoteStoreService.getResource_args) o).WithAttributes = value;
      }

      internal static void SetGetResourceWithAlternateData(object o, bool value)
      {
        ((NoteStoreService.getResource_args) o).WithAlternateData = value;
      }

      internal static void WriteGetResourceArgs(object o, object protocol)
      {
        ((NoteStoreService.getResource_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadGetResourceResult(object o, object protocol)
      {
        ((NoteStoreService.getResource_result) o).Read((TProtocol) protocol);
      }

      internal static object GetGetResourceSuccess(object o)
      {
        return ((NoteStoreService.getResource_result) o).Success;
      }

      internal static object GetGetResourceUserException(object o)
      {
        return ((NoteStoreService.getResource_result) o).UserException;
      }

      internal static object GetGetResourceSystemException(object o)
      {
        return ((NoteStoreService.getResource_result) o).SystemException;
      }

      internal static object GetGetResourceNotFoundException(object o)
      {
        return ((NoteStoreService.getResource_result) o).NotFoundException;
      }

      internal static void SetUpdateResourceAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.updateResource_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetUpdateResourceResource(object o, object value)
      {
        ((NoteStoreService.updateResource_args) o).Resource = (Resource) value;
      }

      internal static void WriteUpdateResourceArgs(object o, object protocol)
      {
        ((NoteStoreService.updateResource_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadUpdateResourceResult(object o, object protocol)
      {
        ((NoteStoreService.updateResource_result) o).Read((TProtocol) protocol);
      }

      internal static int GetUpdateResourceSuccess(object o)
      {
        return ((NoteStoreService.updateResource_result) o).Success;
      }

      internal static object GetUpdateResourceUserException(object o)
      {
        return ((NoteStoreService.updateResource_result) o).UserException;
      }

      internal static object GetUpdateResourceSystemException(object o)
      {
        return ((NoteStoreService.updateResource_result) o).SystemException;
      }

      internal static object GetUpdateResourceNotFoundException(object o)
      {
        return ((NoteStoreService.updateResource_result) o).NotFoundException;
      }

      internal static void SetGetResourceDataAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.getResourceData_args) o).AuthenticationToken = (string) value;
      }

      internal static void SetGetResourceDataGuid(object o, object value)
      {
        ((NoteStoreService.getResourceData_args) o).Guid = (string) value;
      }

      internal static void WriteGetResourceDataArgs(object o, object protocol)
      {
        ((NoteStoreService.getResourceData_args) o).Write((TProtocol) protocol);
      }

      internal static void ReadGetResourceDataResult(object o, object protocol)
      {
        ((NoteStoreService.getResourceData_result) o).Read((TProtocol) protocol);
      }

      internal static object GetGetResourceDataSuccess(object o)
      {
        return ((NoteStoreService.getResourceData_result) o).Success;
      }
    }
  }
}
