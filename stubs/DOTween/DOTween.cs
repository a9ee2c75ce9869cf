// Stand-in for DOTween: the project calls none of it, and only needs the namespaces
// DG and DG.Tweening to exist for its using directives.
namespace DG.Tweening
{
    public class DOTween
    {
    }
}
