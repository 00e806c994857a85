/*
 * Runs an import wizard that signs in to Evernote over Thrift binary HTTP, lists the user's
 * notebooks and copies the chosen ones into a local notebook hierarchy. The constructor wires the
 * view's events and starts a background startup check. Login and import each run on their own
 * low-priority STA worker. Login fills m_authToken, m_noteStore and m_notebooks, so it must
 * succeed before the import thread reads them. The password callback reads m_currentNoteTitle and
 * m_importItem, which the import path sets first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Thrift.Protocol;
using Thrift.Transport;
using Ever2One.CommonProxy;
using Ever2One.E2OProxy;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.UserStore;
using Ever2One.Properties;
using App.Configuration;
using AppUtilities;
using Callbacks;
using Eventing;
using Evernote.Clients;
using Faults;
using Messaging;
using NotebookImport;
using NoteStoreClient;
using NoteSummary;
using PasswordPrompt;
using Notebooks;
using RuntimeSupport;
using Selection;
using ServiceBridge;
using StringCipher;
using OneNoteApplication;
using StatusPanels;
using Views;

namespace NoteImport
{
    class NoteImporter
    {
        private const string NoteStoreUrlPrefix = "https://www.evernote.com/edam/note/";
        private const string UserStoreUrl = "https://www.evernote.com/edam/user";

        /// <summary>
        /// Built once when the type initializes and then shared by every instance; it cleans
        /// notebook names before they become folder and section paths.
        /// </summary>
        private readonly static Regex InvalidNameRegex = CreateInvalidNameRegex();

        private ImportView m_view;
        private PasswordPromptForm m_passwordForm;
        private Notebooks.ImportSettings m_importSettings;
        private OptionsModel.ImportItem m_importItem;
        /// <summary>
        /// Set to null after a failed login, and replaced by RefreshAuthentication when it is close
        /// to expiry.
        /// </summary>
        private string m_authToken;
        private DateTime m_expiration;
        private UserStoreContracts.ArgumentAccessors m_userStore;
        private NoteStoreService.FieldAccessors m_noteStore;
        /// <summary>
        /// Selected indices from the view are positions in this list, so its order must match the
        /// names passed to SetNotebooks.
        /// </summary>
        private List<Notebook> m_notebooks;
        /// <summary>
        /// Set by the import thread before each note, so the password prompt can name the note that
        /// holds the encrypted content.
        /// </summary>
        private string m_currentNoteTitle;
        /// <summary>
        /// Holds only the most recent worker, login or import; closing the view aborts whichever
        /// one is still alive.
        /// </summary>
        private Thread m_workerThread;

        public NoteImporter()
        {
            // This user store client is created once and used both for login and for token
            // refresh.
            var httpClient = new THttpClient(Strings.StringTable.GetString(56348));
            var protocol = new TBinaryProtocol(httpClient);
            this.m_userStore = new UserStoreContracts.ArgumentAccessors(protocol);
            this.m_view = new ImportView();
            this.m_view.LoginRequested += new CredentialsEventHandler(this.OnLoginRequested);
            this.m_view.NotebooksSelected += new ImportSettingsEventHandler(this.OnNotebooksSelected);
            this.m_view.OptionsSelected += new SelectionEventHandler(this.OnOptionsSelected);
            this.m_view.WizardClosed += new EventHandler(this.OnViewClosed);
            // The startup check runs on its own thread, so the constructor returns and the view
            // can appear while the network calls are in progress.
            Thread startupThread = new Thread(this.CheckStartup);
            startupThread.SetApartmentState(ApartmentState.STA);
            startupThread.Priority = ThreadPriority.Lowest;
            startupThread.Name = "CheckStartup";
            startupThread.Start();
            // Registered on CipherKey, so encrypted content met during conversion calls back into
            // OnPasswordRequested.
            CipherKey.SetPasswordHandler(new PasswordRequestHandler(this.OnPasswordRequested));
            try
            {
                // Any exception from this call is reported through the event hub instead of
                // escaping the constructor.
                NotebookXmlHelper.ThrowInitError();
            }
            catch (Exception ex)
            {
                EventHub.Instance().RaiseError(ex);
            }
        }

        public ImportView View
        {
            get { return this.m_view; }
        }

        private void CheckStartup()
        {
            try
            {
                // An unsupported client throws before the start info is read, so no image is
                // loaded; the catch below reports the exception.
                bool supported = this.m_userStore.IsClientSupported(Resources.Application_Name, RuntimeDefaults.MajorVersion, RuntimeDefaults.MinorVersion);
                if (!supported)
                {
                    throw new StoreException(Resources.Evernote_IvalidUserStoreVersion, false, null);
                }
                StartInfo startInfo = ContentTransferHelper.LoadStartInfo();
                // An empty message lets startup go on to the image. A non-empty message becomes an
                // error that carries the start info's continue flag and link.
                if (!string.IsNullOrEmpty(startInfo.Message))
                {
                    throw new StoreException(startInfo.Message, startInfo.CanContinue, startInfo.Link);
                }
                this.LoadImage();
            }
            catch (Exception ex)
            {
                EventHub.Instance().RaiseError(ex);
            }
        }

        /// <summary>
        /// The image is optional, so any failure here is swallowed. The image is cached in
        /// machine-level isolated storage under its ID and is downloaded only when no stored file
        /// matches that ID.
        /// </summary>
        private void LoadImage()
        {
            try
            {
                ImageInfo image = ContentTransferHelper.GetCurrentImage();
                if (image.ID != Strings.StringTable.GetString(56446))
                {
                    IsolatedStorageFile store = IsolatedStorageFile.GetMachineStoreForAssembly();
                    // download is true when the file-name search finds no match for this image ID.
                    bool download = string.IsNullOrEmpty(store.GetFileNames(string.Format(Strings.StringTable.GetString(56522), image.ID)).FirstOrDefault());
                    // OpenOrCreate reads a cached file when one exists and creates an empty file
                    // when the image still has to be downloaded.
                    using (var stream = new IsolatedStorageFileStream(image.ID, FileMode.OpenOrCreate, FileAccess.ReadWrite, store))
                    {
                        if (download)
                        {
                            try
                            {
                                ContentTransferHelper.DownloadContent(ContentType.Image, image.ID, stream);
                                stream.Flush();
                            }
                            catch
                            {
                                // A failed download leaves no stored file, so the next start
                                // fetches the image again.
                                stream.Dispose();
                                store.DeleteFile(image.ID);
                                throw;
                            }
                        }
                        // An empty stream means there is nothing to show, so no bitmap is built.
                        if (stream.Length > 0)
                        {
                            this.m_view.ShowImage(image.Link, new Bitmap(stream));
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private void OnViewClosed(object sender, EventArgs e)
        {
            // Login and ImportNotebooks both catch ThreadAbortException, so an abort ends them
            // without an error report. The import's finally block still runs.
            if (this.m_workerThread != null && this.m_workerThread.IsAlive)
            {
                this.m_workerThread.Abort();
            }
        }

        private void OnLoginRequested(object sender, Credentials e)
        {
            this.m_workerThread = new Thread(new ParameterizedThreadStart(this.Login));
            this.m_workerThread.Name = "Login";
            this.m_workerThread.SetApartmentState(ApartmentState.STA);
            this.m_workerThread.Priority = ThreadPriority.Lowest;
            // The credentials go in as the thread argument, and Login checks their type.
            this.m_workerThread.Start(e);
        }

        private void Login(object data)
        {
            var credentials = data as Credentials;
            if (credentials == null)
            {
                return;
            }
            try
            {
                // The user name and password are sent together with the cached key and secret from
                // ContentTransferHelper.
                AuthenticationResult authResult = this.m_userStore.Authenticate(credentials.GetUserName(), credentials.GetPassword(), ContentTransferHelper.GetCachedKey(), ContentTransferHelper.GetCachedSecret());

                this.m_authToken = authResult.AuthenticationToken;
                this.m_expiration = authResult.ExpirationDateTime;
                // Each account's note store is reached by appending its shard id to the prefix; a
                // shard such as s1 gives .../edam/note/s1.
                var noteStoreClient = new THttpClient(NoteStoreUrlPrefix + authResult.User.ShardId);
                var noteStoreProtocol = new TBinaryProtocol(noteStoreClient);
                this.m_noteStore = new NoteStoreService.FieldAccessors(noteStoreProtocol);
                this.m_notebooks = this.m_noteStore.ListNotebooks(this.m_authToken);
                foreach (var notebook in this.m_notebooks)
                {
                    // Matches of the pattern built from the invalid file-name characters are
                    // replaced with "+", because these names later form section paths.
                    notebook.Name = InvalidNameRegex.Replace(notebook.Name, "+");
                }
                // The Notebooks page is enabled only after the list has loaded.
                this.m_view.EnablePage(WizardPage.Notebooks, true);
                string defaultFolder = NotebookXmlHelper.GetApplication().GetSpecialLocation(SpecialLocation.DefaultNotebookFolder);

                this.m_view.SetNotebooks(this.m_notebooks.Select(notebook => notebook.Name), NotebookXmlHelper.GetUniqueNotebookName(), defaultFolder);
            }
            catch (ThreadAbortException)
            {
            }
            catch (EDAMUserException)
            {
                // A user error (EDAMUserException) shows the login error with true. Any other
                // failure shows it with false and is also reported to the event hub.
                this.m_authToken = null;
                this.m_view.ShowLoginError(true);
            }
            catch (Exception ex)
            {
                this.m_authToken = null;
                this.m_view.ShowLoginError(false);
                EventHub.Instance().RaiseError(ex);
            }
        }

        private void RefreshAuthentication()
        {
            // The token is renewed early when it would expire within the default timeout. For
            // example, with a five-minute timeout and expiry in three minutes, it is refreshed
            // now.
            if (DateTime.Now + AppHelpers.DefaultTimeout > this.m_expiration)
            {
                var authResult = this.m_userStore.AuthenticateWithToken(this.m_authToken);
                this.m_authToken = authResult.AuthenticationToken;
                this.m_expiration = authResult.ExpirationDateTime;
            }
        }

        private void OnNotebooksSelected(object sender, Notebooks.ImportSettings e)
        {
            this.m_importSettings = e;
            this.m_view.EnablePage(WizardPage.Options, true);
        }

        private void OnOptionsSelected(object sender, OptionsModel.ImportItem e)
        {
            this.m_importItem = e;
            this.m_view.EnablePage(WizardPage.Import, true);
            // Progress is reset before the worker starts, so the page never shows values left over
            // from an earlier run.
            this.m_view.SetProgress(0f, true, Resources.FinishPage_ImportInProgress);
            this.m_workerThread = new Thread(this.ImportNotebooks);
            this.m_workerThread.Name = "ImportNotebooks";
            this.m_workerThread.SetApartmentState(ApartmentState.STA);
            this.m_workerThread.Priority = ThreadPriority.Lowest;
            this.m_workerThread.Start();
        }

        private void ImportNotebooks()
        {
            try
            {
                string targetPath = this.m_importSettings.GetTargetPath();
                // The target folder is created if needed, then opened as a notebook before any
                // sections are added under it.
                if (!Directory.Exists(targetPath))
                {
                    Directory.CreateDirectory(targetPath);
                }
                NotebookXmlHelper.GetApplication().OpenHierarchy(targetPath, CreateFileType.Notebook);

                var noteFilter = new NoteFilter();
                int[] selectedIndices = this.m_importSettings.GetSelectedIndices();
                for (int i = 0; i < selectedIndices.Length; i++)
                {
                    int notebookIndex = selectedIndices[i];
                    // Progress sits partway into each notebook's share. With four notebooks the
                    // first shows 0.15 and the last 0.9; the finally block sets 1.
                    this.m_view.SetProgress((i + 0.6f) / selectedIndices.Length, true, null);
                    NoteProcessor.IncrementNoteCounter();
                    noteFilter.NotebookGuid = this.m_notebooks[notebookIndex].Guid;
                    // Only the first RuntimeConfig.MaxEntries notes, counted from offset 0, are
                    // requested for each notebook.
                    List<Note> notes = this.m_noteStore.FindNotes(this.m_authToken, noteFilter, 0, RuntimeConfig.MaxEntries).Notes;
                    // A notebook with a null or empty note list gets no section.
                    if ((notes != null) && (notes.Count != 0))
                    {
                        string sectionPath = Path.Combine(targetPath, this.m_notebooks[notebookIndex].Name + "/");
                        string sectionId = NotebookXmlHelper.GetApplication().OpenHierarchy(sectionPath, CreateFileType.Section);
                        foreach (var note in notes)
                        {
                            // Notes that CaptureNote rejects are skipped without refreshing the
                            // token or converting.
                            if (!NoteProcessor.CaptureNote(note))
                            {
                                continue;
                            }
                            // The token is refreshed and the title set before conversion, so the
                            // converter gets a current token and any password prompt shows this
                            // note's title.
                            this.RefreshAuthentication();
                            this.m_currentNoteTitle = note.Title;
                            var converter = new NoteConverter(note, this.m_noteStore, this.m_authToken);
                            converter.ImportNote(sectionId, this.m_importItem.GetOptions());
                        }
                    }
                }
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ex)
            {
                EventHub.Instance().RaiseError(ex);
            }

            finally
            {
                // The finally block runs on success, on error and on abort, so the view always
                // reaches its finished state.
                this.m_view.SetProgress(1f, false, Resources.FinishPage_ImportFinished);
                this.m_view.FinishImport();
            }
        }

        /// <summary>
        /// Runs when encrypted content needs a password. If skipping is chosen or the prompt is
        /// cancelled, the password is set to null and the note's count of skipped encrypted blocks
        /// is raised. The prompt form is created once and reused.
        /// </summary>
        private void OnPasswordRequested(CipherRequest request)
        {
            if (this.m_importItem.SkipEncryptedContent())
            {
                request.SetPassword(null);
                NoteProcessor.IncrementCryptedSkipped();
                return;
            }
            if (this.m_passwordForm == null)
            {
                this.m_passwordForm = new PasswordPromptForm();
            }
            // ShowPrompt receives the request by reference. A false result from ShowModal counts
            // as a cancel.
            this.m_passwordForm.ShowPrompt(this.m_currentNoteTitle, ref request);
            if (!this.m_view.ShowModal(this.m_passwordForm))
            {
                request.SetPassword(null);
                NoteProcessor.IncrementCryptedSkipped();
            }
        }

        private static Regex CreateInvalidNameRegex()
        {
            // The invalid file-name characters are inserted into a format string from the string
            // table to build the pattern.
            return new Regex(string.Format(Strings.StringTable.GetString(56694), new string(Path.GetInvalidFileNameChars())));
        }
    }
}
