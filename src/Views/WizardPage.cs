/*
 * Names the four wizard pages, numbered 0 to 3 as declared.
 */
namespace Views
{
    internal enum WizardPage
    {
        Login,
        Notebooks,
        Options,
        Import
    }
}
