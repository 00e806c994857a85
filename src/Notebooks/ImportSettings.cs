/*
 * Carries an import's selected indices and target path, both fixed at construction and returned
 * exactly as given.
 */
namespace Notebooks
{
    internal class ImportSettings
    {
        private readonly int[] selectedIndices;
        private readonly string targetPath;

        public ImportSettings(int[] selectedIndices, string targetPath)
        {
            this.selectedIndices = selectedIndices;
            this.targetPath = targetPath;
        }

        public string GetTargetPath()
        {
            return this.targetPath;
        }

        public int[] GetSelectedIndices()
        {
            // The stored array itself is returned, not a copy, so changing its elements changes
            // this object's selection too.
            return this.selectedIndices;
        }
    }
}
