namespace LightweightTemplatesDemo
{
    using System.Windows;

    public partial class App : Application
    {
    }
}
