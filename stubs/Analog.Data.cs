// Stand-in for the host program's Analog.Data library: UI data holders that bind a value to
// controls (by property name) both ways, and the group that finds them by name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace Analog.Data
{
	[AttributeUsage(AttributeTargets.All)]
	public class UISerializableAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.All)]
	public class UIableAttribute : Attribute { }

	public interface IUIBindable
	{
		EventHandler Bind(object control, string property);
	}

	public interface IUIGroup
	{
		void Add(UIData data);
		object this[string name] { get; }
	}

	/// <summary>
	/// One value shown on any number of controls. The handler returned by BindData/Bind is added
	/// by the caller to the control's change event; it copies the control's property into Data.
	/// Setting Data shows it on every bound control and raises DataChanged once.
	/// </summary>
	public class UIData : IUIBindable
	{
		private object _data;
		private readonly List<KeyValuePair<object, PropertyInfo>> _bound = new List<KeyValuePair<object, PropertyInfo>>();
		private bool _updating;

		public UIData(object owner, string name, object initial)
		{
			Owner = owner;
			Name = name;
			_data = initial;
		}

		public object Owner { get; private set; }
		public string Name { get; private set; }
		public event EventHandler DataChanged;

		public object Data
		{
			get { return _data; }
			set { SetData(value, null); }
		}

		public EventHandler BindData(object control, string property)
		{
			PropertyInfo pi = control.GetType().GetProperty(property);
			if (pi == null)
				throw new ArgumentException("No property " + property + " on " + control.GetType().Name);
			_bound.Add(new KeyValuePair<object, PropertyInfo>(control, pi));
			Show(control, pi);
			return delegate(object sender, EventArgs e)
			{
				if (!_updating)
					SetData(pi.GetValue(control, null), control);
			};
		}

		public EventHandler Bind(object control, string property)
		{
			return BindData(control, property);
		}

		private void SetData(object value, object source)
		{
			if (Equals(_data, value))
				return;
			_data = value;
			_updating = true;
			try
			{
				foreach (KeyValuePair<object, PropertyInfo> b in _bound)
					if (b.Key != source)
						Show(b.Key, b.Value);
			}
			finally { _updating = false; }
			if (DataChanged != null)
				DataChanged(this, EventArgs.Empty);
		}

		private void Show(object control, PropertyInfo pi)
		{
			if (_data == null)
				return;
			object v = _data;
			if (pi.PropertyType != v.GetType() && v is IConvertible)
				v = Convert.ChangeType(v, pi.PropertyType);
			bool was = _updating;
			_updating = true;
			try { pi.SetValue(control, v, null); }
			finally { _updating = was; }
		}
	}
}

namespace Analog.Data.UI
{
	/// <summary>
	/// A named set of UIData; raises DataChanged when one of them changes, with it as sender.
	/// </summary>
	public class UIGroup : IUIGroup, IEnumerable
	{
		private readonly Dictionary<string, UIData> _data = new Dictionary<string, UIData>();

		public UIGroup(object owner, string name)
		{
			Owner = owner;
			Name = name;
		}

		public object Owner { get; protected set; }
		public string Name { get; protected set; }
		public event EventHandler DataChanged;

		public void Add(UIData data)
		{
			_data[data.Name] = data;
			data.DataChanged += delegate(object sender, EventArgs e) { OnDataChanged(sender); };
		}

		public object this[string name]
		{
			get
			{
				UIData d;
				return _data.TryGetValue(name, out d) ? d : null;
			}
		}

		protected void OnDataChanged(object sender)
		{
			if (DataChanged != null)
				DataChanged(sender, EventArgs.Empty);
		}

		public virtual IEnumerator GetEnumerator()
		{
			return _data.Values.GetEnumerator();
		}
	}
}
