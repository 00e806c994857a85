/*
 * Declares the calls a note store client offers, as plain synchronous methods that return the
 * decoded reply type or nothing. The nested _args and _result classes of NoteStoreService, such as
 * updateTag_args, createTag_result and getNote_args, hold the parameters and replies these methods
 * exchange over Thrift. Every method except getPublicNotebook and authenticateToSharedNotebook
 * takes the authentication token as its first argument.
 */
using System.Collections.Generic;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.UserStore;

namespace NoteStoreClient
{
  public partial class NoteStoreService
  {
    /// <summary>
    /// One method per NoteStore call, in the service's order. A call keeps the casing its callers use.
    /// </summary>
    public interface INoteStore
    {
      SyncState getSyncState(string authenticationToken);
      /// <summary>
      /// afterUSN, maxEntries and fullSyncOnly are plain values passed with the token;
      /// getLinkedNotebookSyncChunk takes the same three, in the same order, after its
      /// LinkedNotebook argument.
      /// </summary>
      SyncChunk getSyncChunk(string authenticationToken, int afterUSN, int maxEntries, bool fullSyncOnly);
      /// <summary>
      /// The linked-notebook forms mirror getSyncState and getSyncChunk, with the LinkedNotebook
      /// inserted right after the token.
      /// </summary>
      SyncState getLinkedNotebookSyncState(string authenticationToken, LinkedNotebook linkedNotebook);
      SyncChunk getLinkedNotebookSyncChunk(string authenticationToken, LinkedNotebook linkedNotebook, int afterUSN, int maxEntries, bool fullSyncOnly);
      List<Notebook> ListNotebooks(string authenticationToken);
      Notebook getNotebook(string authenticationToken, string guid);
      Notebook getDefaultNotebook(string authenticationToken);
      Notebook createNotebook(string authenticationToken, Notebook notebook);
      int updateNotebook(string authenticationToken, Notebook notebook);
      int expungeNotebook(string authenticationToken, string guid);
      List<Tag> listTags(string authenticationToken);
      List<Tag> listTagsByNotebook(string authenticationToken, string notebookGuid);
      Tag getTag(string authenticationToken, string guid);
      Tag createTag(string authenticationToken, Tag tag);
      int updateTag(string authenticationToken, Tag tag);
      void untagAll(string authenticationToken, string guid);
      int expungeTag(string authenticationToken, string guid);
      List<SavedSearch> listSearches(string authenticationToken);
      SavedSearch getSearch(string authenticationToken, string guid);
      SavedSearch createSearch(string authenticationToken, SavedSearch search);
      int UpdateSearch(string authenticationToken, SavedSearch search);
      int ExpungeSearch(string authenticationToken, string guid);
      /// <summary>
      /// offset and maxNotes travel next to the filter; FindNoteCounts takes the same NoteFilter
      /// type but a withTrash flag in place of the two paging values.
      /// </summary>
      NoteList FindNotes(string authenticationToken, NoteFilter filter, int offset, int maxNotes);
      NoteCollectionCounts FindNoteCounts(string authenticationToken, NoteFilter filter, bool withTrash);
      /// <summary>
      /// The four bool flags line up, in order, with getNote_args fields 3 to 6; swapping two of
      /// these same-typed arguments still compiles but requests different parts of the note.
      /// </summary>
      Note GetNote(string authenticationToken, string guid, bool withContent, bool withResourcesData, bool withResourcesRecognition, bool withResourcesAlternateData);
      string GetNoteContent(string authenticationToken, string guid);
      string GetNoteSearchText(string authenticationToken, string guid, bool noteOnly, bool tokenizeForIndexing);
      string GetResourceSearchText(string authenticationToken, string guid);
      List<string> GetNoteTagNames(string authenticationToken, string guid);
      Note createNote(string authenticationToken, Note note);
      Note updateNote(string authenticationToken, Note note);
      int deleteNote(string authenticationToken, string guid);
      int expungeNote(string authenticationToken, string guid);
      int expungeNotes(string authenticationToken, List<string> noteGuids);
      int expungeInactiveNotes(string authenticationToken);
      Note copyNote(string authenticationToken, string noteGuid, string toNotebookGuid);
      List<NoteVersionId> listNoteVersions(string authenticationToken, string noteGuid);
      /// <summary>
      /// Picks one version by noteGuid plus updateSequenceNum; unlike GetNote it has no withContent
      /// flag, only the three resource flags.
      /// </summary>
      Note getNoteVersion(string authenticationToken, string noteGuid, int updateSequenceNum, bool withResourcesData, bool withResourcesRecognition, bool withResourcesAlternateData);
      /// <summary>
      /// Takes four bool flags, including withAttributes, which GetResourceByHash lacks; its flags
      /// are ordered differently, so they can't be copied across positionally.
      /// </summary>
      Resource getResource(string authenticationToken, string guid, bool withData, bool withRecognition, bool withAttributes, bool withAlternateData);
      int updateResource(string authenticationToken, Resource resource);
      byte[] getResourceData(string authenticationToken, string guid);
      /// <summary>
      /// Finds a resource inside one note by its contentHash bytes rather than by a resource guid.
      /// </summary>
      Resource GetResourceByHash(string authenticationToken, string noteGuid, byte[] contentHash, bool withData, bool withRecognition, bool withAlternateData);
      byte[] getResourceRecognition(string authenticationToken, string guid);
      byte[] getResourceAlternateData(string authenticationToken, string guid);
      ResourceAttributes getResourceAttributes(string authenticationToken, string guid);
      long getAccountSize(string authenticationToken);
      List<Ad> getAds(string authenticationToken, AdParameters adParameters);
      Ad getRandomAd(string authenticationToken, AdParameters adParameters);
      /// <summary>
      /// The only call with no token at all; it names the notebook by userId and publicUri.
      /// </summary>
      Notebook getPublicNotebook(int userId, string publicUri);
      SharedNotebook createSharedNotebook(string authenticationToken, SharedNotebook sharedNotebook);
      List<SharedNotebook> listSharedNotebooks(string authenticationToken);
      /// <summary>
      /// Takes numeric SharedNotebook ids, unlike the guid strings the other expunge calls use.
      /// </summary>
      int expungeSharedNotebooks(string authenticationToken, List<long> sharedNotebookIds);
      LinkedNotebook createLinkedNotebook(string authenticationToken, LinkedNotebook linkedNotebook);
      int updateLinkedNotebook(string authenticationToken, LinkedNotebook linkedNotebook);
      List<LinkedNotebook> listLinkedNotebooks(string authenticationToken);
      int expungeLinkedNotebook(string authenticationToken, string guid);
      /// <summary>
      /// The token comes second here, after shareKey, so a call written by analogy with the other
      /// methods would pass the two strings in swapped order without any compile error.
      /// </summary>
      AuthenticationResult authenticateToSharedNotebook(string shareKey, string authenticationToken);
      SharedNotebook getSharedNotebookByAuth(string authenticationToken);
      void emailNote(string authenticationToken, NoteEmailParameters parameters);
    }
  }
}
