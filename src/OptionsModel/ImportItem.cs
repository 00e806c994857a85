/*
 * Pairs a set of import options with a flag for skipping encrypted content, both fixed at
 * construction and read back through getters.
 */
using OptionsFlags;

namespace OptionsModel
{
    internal class ImportItem
    {
        private readonly ImportOptions options;
        private readonly bool skipEncrypted;

        public ImportItem(ImportOptions options, bool skipEncrypted)
        {
            this.options = options;
            this.skipEncrypted = skipEncrypted;
        }

        public ImportOptions GetOptions()
        {
            return this.options;
        }

        /// <summary>
        /// Returns the flag exactly as passed to the constructor.
        /// </summary>
        public bool SkipEncryptedContent()
        {
            return this.skipEncrypted;
        }
    }
}
