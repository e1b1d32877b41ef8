namespace L.B.OS._455766
{
    public partial class Form1 : Form
    {
    }
}
