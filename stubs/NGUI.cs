// Stand-in for NGUI, the user interface library: the label type that the library names, empty.
internal class UILabel
{
}
