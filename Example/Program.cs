/*
 * Runs the four example sections one after another, each printing under its own heading.
 */
namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            CryptographySection.Run();
            BaseSection.Run();
            CommsSection.Run();
            BindingsSection.Run();
        }
    }
}
