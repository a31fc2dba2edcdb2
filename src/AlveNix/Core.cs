namespace AlveNix.Core
{
}
