namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            CryptographySection.Run();
            BindingsSection.Run();
        }
    }
}
