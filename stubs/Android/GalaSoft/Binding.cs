// Stand-in for MvvmLight's Android binding layer (GalaSoft.MvvmLight.Helpers: Binding, SetBinding),
// which has no build for plain .NET: a binding watches PropertyChanged on the object that owns the
// source property and writes the target property; TwoWay on a TextView's Text follows TextChanged back.
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;

namespace GalaSoft.MvvmLight.Helpers
{
    public enum BindingMode { Default, OneTime, OneWay, TwoWay }

    public abstract class Binding
    {
        public abstract void ForceUpdateValueFromSourceToTarget();
        public abstract void Detach();
    }

    public class Binding<TSource, TTarget> : Binding
    {
        readonly Func<object> _sourceOwner;
        readonly PropertyInfo _sourceProperty;
        readonly Func<TSource> _sourceGetter;
        readonly Func<object> _targetOwner;
        readonly PropertyInfo _targetProperty;
        readonly BindingMode _mode;
        INotifyPropertyChanged _watched;
        Android.Widget.TextView _watchedText;
        Func<TSource, TTarget> _convert;
        Action _whenSourceChanges;
        bool _updating;

        internal Binding(Expression<Func<TSource>> source, Expression<Func<TTarget>> target, BindingMode mode)
        {
            _sourceGetter = source.Compile();
            (_sourceOwner, _sourceProperty) = Split(source.Body);
            if (target != null) (_targetOwner, _targetProperty) = Split(target.Body);
            _mode = mode;
            _convert = DefaultConvert;
            Attach();
            ForceUpdateValueFromSourceToTarget();
        }

        static TTarget DefaultConvert(TSource value)
        {
            if (value is TTarget same) return same;
            if (typeof(TTarget) == typeof(string)) return (TTarget)(object)value?.ToString();
            // Types with no conversion (bool to ViewStates) wait for the converter chained after SetBinding.
            try { return value is IConvertible ? (TTarget)Convert.ChangeType(value, typeof(TTarget)) : default; }
            catch (InvalidCastException) { return default; }
        }

        static (Func<object>, PropertyInfo) Split(Expression body)
        {
            if (body is UnaryExpression u) body = u.Operand;
            if (body is MemberExpression m && m.Member is PropertyInfo p && m.Expression != null)
                return (Expression.Lambda<Func<object>>(Expression.Convert(m.Expression, typeof(object))).Compile(), p);
            return (null, null);
        }

        void Attach()
        {
            if (_mode == BindingMode.OneTime) return;
            // Only the object that owns the last property in the path is watched, and it is read
            // once here; MvvmLight also follows changes to the objects earlier in the path.
            _watched = _sourceOwner?.Invoke() as INotifyPropertyChanged;
            if (_watched != null) _watched.PropertyChanged += OnSourceChanged;
            if (_mode == BindingMode.TwoWay && _targetProperty?.Name == "Text" && _targetOwner?.Invoke() is Android.Widget.TextView text)
            {
                _watchedText = text;
                text.TextChanged += OnTargetChanged;
            }
        }

        public override void Detach()
        {
            if (_watched != null) _watched.PropertyChanged -= OnSourceChanged;
            if (_watchedText != null) _watchedText.TextChanged -= OnTargetChanged;
        }

        void OnSourceChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == _sourceProperty?.Name)
                ForceUpdateValueFromSourceToTarget();
        }

        void OnTargetChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            if (_updating || _sourceProperty == null || !_sourceProperty.CanWrite) return;
            _updating = true;
            try { _sourceProperty.SetValue(_sourceOwner(), _watchedText.Text); }
            finally { _updating = false; }
        }

        public override void ForceUpdateValueFromSourceToTarget()
        {
            if (_updating) return;
            _updating = true;
            try
            {
                if (_whenSourceChanges != null) { _whenSourceChanges(); return; }
                if (_targetProperty == null) return;
                var value = _convert(_sourceGetter());
                var owner = _targetOwner();
                if (owner != null && !Equals(_targetProperty.GetValue(owner), value)) _targetProperty.SetValue(owner, value);
            }
            finally { _updating = false; }
        }

        public Binding<TSource, TTarget> ConvertSourceToTarget(Func<TSource, TTarget> convert)
        {
            _convert = convert;
            ForceUpdateValueFromSourceToTarget();
            return this;
        }

        public Binding<TSource, TTarget> WhenSourceChanges(Action callback)
        {
            _whenSourceChanges = callback;
            ForceUpdateValueFromSourceToTarget();
            return this;
        }
    }

    public static class Extensions
    {
        public static Binding<TSource, TTarget> SetBinding<TSource, TTarget>(this object target,
            Expression<Func<TSource>> sourcePropertyExpression, Expression<Func<TTarget>> targetPropertyExpression,
            BindingMode mode = BindingMode.Default) =>
            new Binding<TSource, TTarget>(sourcePropertyExpression, targetPropertyExpression, mode);

        public static Binding<TSource, TSource> SetBinding<TSource>(this object source, Expression<Func<TSource>> sourcePropertyExpression) =>
            new Binding<TSource, TSource>(sourcePropertyExpression, null, BindingMode.OneWay);
    }
}
