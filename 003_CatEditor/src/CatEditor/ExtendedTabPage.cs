namespace CatEditor
{
}
