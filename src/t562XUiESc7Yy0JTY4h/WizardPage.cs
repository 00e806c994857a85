namespace t562XUiESc7Yy0JTY4h
{
    internal enum WizardPage
    {
        Login,
        Notebooks,
        Options,
        Import
    }
}
