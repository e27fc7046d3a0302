// Stand-in for DOTween, the engine's tweening package: the calls that src/ binds. Nothing is
// animated: a tween keeps what it was given.
namespace DG.Tweening
{
    public delegate void TweenCallback<in T>(T value);

    public class Sequence
    {
    }

    public class Tweener
    {
        public Tweener(float from, float to, float duration, TweenCallback<float> onUpdate)
        {
            From = from;
            To = to;
            Duration = duration;
            OnUpdate = onUpdate;
        }

        public float From { get; }
        public float To { get; }
        public float Duration { get; }
        public TweenCallback<float> OnUpdate { get; }
    }

    public static class DOTween
    {
        public static Sequence Sequence()
        {
            return new Sequence();
        }
    }

    public static class DOVirtual
    {
        public static Tweener Float(float from, float to, float duration, TweenCallback<float> onVirtualUpdate)
        {
            return new Tweener(from, to, duration, onVirtualUpdate);
        }
    }
}
