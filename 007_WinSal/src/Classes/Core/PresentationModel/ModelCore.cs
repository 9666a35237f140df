/*
 * Base presentation model that keeps a caption and an enabled flag behind cancelable change
 * notifications, finds its editor-model fields by reflection, and routes close, focus and message
 * requests to the view through events. Loading runs OnModelLoad, then OnAfterLoad applies and
 * starts the wired enabling logics of the editors and of the model, and finally Connect subscribes
 * to each editor and sets its ParentModel. Editors is built lazily on first access, so whether
 * OnAfterLoad sees editors depends on whether something read Editors earlier, for example
 * InitEditors. Enabling logics are getter/setter pairs that re-run whenever one of their listed
 * models raises PropertyChanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Classes.Core.PresentationModel
{
	/// <summary>
	/// Base class for all models
	/// </summary>
	public class ModelCore : IModelCore, IModel, INotifyPropertyChanged, IUINotifyPropertyChanged, INotificationModel, ICancelablePropertyChange, IPropertiesEnablingLogic, IDisposable
	{
		/// <summary>
		/// Backing delegate for the explicit IUINotifyPropertyChanged.UIPropertyChanged event.
		/// InvokePropertyChangedEvent raises it before the public PropertyChanged.
		/// </summary>
		private PropertyChangedEventHandler uiPropertyChanged;
		/// <summary>
		/// Stays null until the Editors getter first runs. OnAfterLoad checks this field and not
		/// the property, so it does not create the editors itself.
		/// </summary>
		private List<IEditorModel> editors;
		/// <summary>
		/// Created on the first AddLogical call. OnDispose disposes it and sets it back to null.
		/// </summary>
		private List<ProperiesEnablingLogic> proeprtiesEnablingLogics;
		private string caption;
		private bool enabled;
		private bool shown;

		#region Implementation of INotifyPropertyChanged

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Implementation of INotifyPropertyChanging

		public event EventHandler<GenericEventArgs<bool>> Close;

		public event EventHandler<GenericEventArgs<CancelPropertyEventArgs>> PropertyChanging;

		public event EventHandler<GenericEventArgs<EduSalMessage>> SendValidationPopErrorMessage;
		public event EventHandler<GenericEventArgs<IEditorModel>> ClearError;

		public event EventHandler<GenericEventArgs<EduSalAskMessage>> SendAskMessage;
		public event EventHandler<GenericEventArgs<EduSalShowModelMessage>> ShowModelMessage;
		public event EventHandler<GenericEventArgs<EduSalMessage>> SendInfoMessage;
		public event EventHandler<GenericEventArgs<EduSalWarningMessage>> SendWarningMessage;
		event PropertyChangedEventHandler IUINotifyPropertyChanged.UIPropertyChanged
		{
			add
			{
				uiPropertyChanged += value;
			}
			remove
			{
				uiPropertyChanged -= value;
			}
		}

		#endregion

		#region Implementation of IModel

		/// <summary>
		/// Base constructor
		/// </summary>
		public ModelCore()
		{
			// Goes through the Enabled setter, so it raises the changing and changed events. No
			// handlers can be attached yet at this point.
			Enabled = true;
			FocusedModel = null;
		}

		/// <summary>
		/// Used in nmodel to load editors (Dealing with View part from View and Logic)
		/// </summary>
		void IModel.LoadModel()
		{
			// ModelLoaded is set only when the override of OnModelLoad returns true. OnAfterLoad
			// returns early otherwise, so a failed load leaves logics and editor wiring untouched.
			if (OnModelLoad())
			{
				ModelLoaded = true;

				OnAfterLoad();
			}
		}

		void IModel.Shown()
		{
			// Guarded so OnShown runs at most once. The flag is set after the call, so an
			// exception in OnShown leaves it unset and the next call tries again.
			if (shown)
				return;

			OnShown();

			shown = true;
		}

		/// <summary>
		/// Used in nmodel to set focused model
		/// </summary>
		/// <param name="mdl">Editor for focused model</param>
		void IModel.SetFocusedModel(IEditorModel mdl)
		{
			FocusedModel = mdl;
		}

		#endregion

		#region Implementation of IModelCore

		[IgnoreInHash()]
		public bool ModelLoaded
		{
			get;
			private set;
		}

		[IgnoreInHash()]
		public string Caption
		{
			get
			{
				return caption;
			}
			set
			{
				if (caption == value)
					return;

				// A PropertyChanging handler may cancel the change or replace value. For example,
				// setting "A" while a handler swaps NewValue to "B" stores "B".
				if (!InvokePropertyChanging(Models.PropertyMetadata.ModelCorePropertyMetadata.Instance.Caption, ref value))
					return;

				caption = value;

				InvokePropertyChangedEvent(Models.PropertyMetadata.ModelCorePropertyMetadata.Instance.Caption);
			}
		}

		[IgnoreInHash()]
		public IEnumerable<IEditorModel> Editors
		{
			get
			{
				if (editors == null)
				{
					editors = new List<IEditorModel>();

					//! Init all that can be automated (those fields with type of editor model and default constructor)
					foreach (var fld in GetEditorModelFields(GetType()))
					{
						// Only concrete field types can be built with Activator.CreateInstance,
						// which needs a public parameterless constructor and throws without one.
						// Interface and abstract fields are skipped and never appear in the list.
						if (fld.FieldType.IsInterface || fld.FieldType.IsAbstract)
							continue;

						var obj = fld.GetValue(this);

						// A field that already holds an instance keeps it. Only null fields get a
						// fresh instance, which is also written back into the field.
						if (obj == null)
							fld.SetValue(this, obj = Activator.CreateInstance(fld.FieldType));

						editors.Add(obj as IEditorModel);

					}
				}

				return editors;
			}
		}

		[IgnoreInHash()]
		public bool Enabled
		{
			get
			{
				return enabled;
			}
			set
			{
				if (enabled == value)
					return;

				if (!InvokePropertyChanging(Models.PropertyMetadata.ModelCorePropertyMetadata.Instance.Enabled, ref value))
					return;

				enabled = value;

				InvokePropertyChangedEvent(Models.PropertyMetadata.ModelCorePropertyMetadata.Instance.Enabled);
			}
		}

		[IgnoreInHash()]
		public IEditorModel FocusedModel
		{
			get;
			private set;
		}

		protected virtual void OnEditorPropertyChanging(object sender, CancelPropertyEventArgs args)
		{
		}

		protected virtual void OnModelPropertyChanging(object sender, CancelPropertyEventArgs args)
		{
		}

		private void editor_Focus(object sender, EventArgs e)
		{
			OnEditorGotFocus(sender as IEditorModel);
		}

		private void editor_Leave(object sender, EventArgs e)
		{
			OnEditorLeaved(sender as IEditorModel);
		}

		#endregion

		#region Implementation of ICalcelablePropertyChange

		private void OnModelPropertyChanging(object sender, GenericEventArgs<CancelPropertyEventArgs> e)
		{
			OnModelPropertyChanging(sender, e.Value);
		}

		private void OnEditorPropertyChanging(object sender, GenericEventArgs<CancelPropertyEventArgs> e)
		{
			OnEditorPropertyChanging(sender, e.Value);
		}

		private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnModelPropertyChanged(e.PropertyName);
		}

		private void OnEditorPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnEditorPropertyChanged(sender as IEditorModel, e.PropertyName);
		}

		#endregion

		#region Implementation of IPropertiesEnablingLogic

		/// <summary>
		/// Each call adds a separate logic entry. If whenTheseModelsMutate is empty, the entry runs
		/// only through ApplyAllWiredLogics and never in response to a model change.
		/// </summary>
		void IPropertiesEnablingLogic.AddLogical(Func<object> outsideGetter, Action<object> propertySetter, params IModel[] whenTheseModelsMutate)
		{
			if(proeprtiesEnablingLogics == null) 
				proeprtiesEnablingLogics = new List<ProperiesEnablingLogic>();

			var l = new ProperiesEnablingLogic();

			proeprtiesEnablingLogics.Add(l);

			l.OutsideGetter = outsideGetter;
			l.PropertySetter = propertySetter;

			foreach (var model in whenTheseModelsMutate)
			{
				l.AddMutableModel(model);
			}
		}

		#endregion

		/// <summary>
		/// The close request came from the view side, so the OnBeforeClose veto is checked but the
		/// Close event is not raised back to the view.
		/// </summary>
		bool IModel.UIInvokeClose(bool success)
		{
			return InvokeClose(success, false);
		}

		#region Close events
		/// <summary>
		/// Returns false when OnBeforeClose vetoes. In that case Close is not raised even if
		/// raiseCloseEvent is true.
		/// </summary>
		protected bool InvokeClose(bool success, bool raiseCloseEvent)
		{
			if(!OnBeforeClose(success))
				return false;

			if(raiseCloseEvent && Close != null)
				Close(this, new GenericEventArgs<bool>(success));

			return true;
		}

		protected bool InvokeClose(bool success)
		{
			return InvokeClose(success, true);
		}
		#endregion
		public void ApplyAllWiredLogics()
		{
			if(proeprtiesEnablingLogics == null)
				return;

			foreach (var item in proeprtiesEnablingLogics)
			{
				item.DoTheLogic();
			}
		}

		public void StartListening()
		{
			if(proeprtiesEnablingLogics == null)
				return;

			foreach (var item in proeprtiesEnablingLogics)
			{
				item.StartListening();
			}
		}
		#region IDisposable Members

		/// <summary>
		/// Releases only the enabling logics through OnDispose. Editor subscriptions made in
		/// Connect are not removed here.
		/// </summary>
		public void Dispose()
		{
			OnDispose(true);
		}
		#endregion

		/// <summary>
		/// Raises the ClearError event for the given editor.
		/// </summary>
		/// <param name="mdl">The model for clearing error.</param>
		public void ClearErrorForEditor(IEditorModel mdl)
		{
			if (ClearError != null)
				ClearError(this, new GenericEventArgs<IEditorModel>(mdl));
		}

		public void InitEditors()
		{
			OnInitEditors(Editors);
		}

		protected virtual bool OnModelLoad()
		{
			//!Should be overriden in descendants by programmer
			return true;
		}

		protected virtual void OnShown()
		{
			//!Should be overriden in descendants by programmer
		}

		protected virtual void OnAfterLoad()
		{
			if (!ModelLoaded)
				return;

			// For each editor, its wired logics are applied to all editors before any editor
			// starts listening, and the same is then done for this model. Initial values are
			// therefore set before the change handlers of these logics are attached.
			if (editors != null)
			{
				//applying logics for internal editors
				foreach (var item in editors)
				{
					//! Execute stuff in the derivations
					item.ApplyAllWiredLogics();
				}

				foreach (var item in editors)
				{
					//   ! Execute stuff in the derivations
					item.StartListening();
				}
			}

			ApplyAllWiredLogics();
			StartListening();

			// Connect reads Editors, which builds the editor list if it is still null. Editors
			// created at this step have skipped the apply/listen pass above.
			Connect();
		}

		protected virtual bool OnBeforeClose(bool withSuccess)
		{
			return true;
		}

		protected virtual void OnEditorPropertyChanged(IEditorModel editor, string propertyName)
		{
		}

		protected virtual void OnModelPropertyChanged(string propertyName)
		{
		}

		protected virtual void OnInitEditors(IEnumerable<IEditorModel> editors)
		{
		}

		protected virtual void OnDispose(bool disposing)
		{
			if (proeprtiesEnablingLogics != null)
			{
				foreach (var item in proeprtiesEnablingLogics)
				{
					item.Dispose();
				}

				proeprtiesEnablingLogics.Clear();
				proeprtiesEnablingLogics = null;
			}
		}

		protected virtual void OnEditorLeaved(IEditorModel editorModel)
		{
		}

		protected virtual void OnEditorGotFocus(IEditorModel editorModel)
		{
		}

		/// <summary>
		/// UI subscribers receive the notification first, then the ordinary PropertyChanged
		/// subscribers, and both get the same args instance.
		/// </summary>
		protected void InvokePropertyChangedEvent(string propertyName)
		{
			var ev = uiPropertyChanged;
			var evArgs = new PropertyChangedEventArgs(propertyName);

			if (ev != null)
				ev(this, evArgs);

			var ev2 = PropertyChanged;
			if (ev2 != null)
				ev2(this, evArgs);
		}
		#region Show model... RepeatPopUpEditor_Click special event dealing
		private void InvokeShowModelMessage(EduSalShowModelMessage message)
		{
			if (ShowModelMessage != null)
				ShowModelMessage(this, new GenericEventArgs<EduSalShowModelMessage>(message));
		}

		public bool ShowModel<TModel>(TModel mdl)
		{
			// The double cast lets any TModel through. A value that is not an IModel becomes a
			// null ModelToBeShown.
			var message = new EduSalShowModelMessage { ModelToBeShown = (object)mdl as IModel };

			InvokeShowModelMessage(message);

			// The result is whatever the ShowModelMessage handlers wrote into the message. With no
			// handler attached it keeps the message's initial value.
			return message.ModelResult;
		}
		#endregion
		#region Messages
		protected void InvokeSendValidationPopErrorMessage(EduSalMessage message)
		{
			if (SendValidationPopErrorMessage != null)
				SendValidationPopErrorMessage(this, new GenericEventArgs<EduSalMessage>(message));
		}

		protected void InvokeSendInfoMessage(EduSalMessage message)
		{
			if (SendInfoMessage != null)
				SendInfoMessage(this, new GenericEventArgs<EduSalMessage>(message));
		}

		protected void InvokeSendWarningMessage(EduSalWarningMessage message)
		{
			if (SendWarningMessage != null)
				SendWarningMessage(this, new GenericEventArgs<EduSalWarningMessage>(message));
		}

		protected void InvokeSendAskMessage(EduSalAskMessage message)
		{
			if (SendAskMessage != null)
				SendAskMessage(this, new GenericEventArgs<EduSalAskMessage>(message));
		}
		#endregion
		#region Funcitons used to trigger events
		/// <summary>
		/// Evaluates if the new value triggered by this property is wanted.
		/// </summary>
		/// <typeparam name="T">Type of the new property.</typeparam>
		/// <param name="propertyName">Property name which is affected.</param>
		/// <param name="newValue">New suggested value of the property. This value (if returned not to be cancelled) is the actual value applied for the Setter.</param>
		/// <returns>True if all can continue as normally (there is no sense in call checker, or checker had CancelEventargs with .Cancel property set to false.</returns>
		/// <remarks>
		/// Function can be used in the property setter to evaluate if anybody
		/// has something do to with the value.
		/// </remarks>
		protected bool InvokePropertyChanging<T>(string propertyName, ref T newValue)
		{
			// The delegate is copied to a local so the null check and the call use the same
			// invocation list.
			var evnt = PropertyChanging;

			if (evnt != null)
			{
				var eventArgs = new CancelPropertyEventArgs(propertyName, newValue) { Cancel = false };

				evnt(this, new GenericEventArgs<CancelPropertyEventArgs>(eventArgs));

				// Handlers may swap NewValue. It is cast back to T, which throws if a handler
				// stored an incompatible type.
				newValue = (T)eventArgs.NewValue;

				return !eventArgs.Cancel;
			}

			return true;
		}
		#endregion
		#region Reflectors
		IEnumerable<FieldInfo> GetEditorModelFields(Type type)
		{
			// GetFields with DeclaredOnly does not return private fields of base classes. The
			// method therefore walks up the hierarchy itself, one type at a time, until the base
			// type is object.
			foreach (var field in type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
			{
				if (typeof(IEditorModel).IsAssignableFrom(field.FieldType))
					yield return field;
			}

			if (type.BaseType == typeof(object))
				yield break;

			foreach (var field in GetEditorModelFields(type.BaseType))
			{
				if (typeof(IEditorModel).IsAssignableFrom(field.FieldType))
					yield return field;
			}
		}
		#endregion
		#region Connect helper
		void Connect()
		{
			foreach (var item in Editors)
			{
				// Each editor subscribes this model to its cancelable changing, changed, focus and
				// leave events. The editor then gets this model as its ParentModel.
				var iCanProPerties = (ICancelablePropertyChange)item;

				if (iCanProPerties != null)
					iCanProPerties.PropertyChanging += OnEditorPropertyChanging;

				item.PropertyChanged += OnEditorPropertyChanged;

				item.Leave += editor_Leave;
				item.Focus += editor_Focus;

				//Parent model connector
				item.ParentModel = this;
			}

			// These bind to the private two-argument overloads, which forward to the virtual
			// OnModelPropertyChanged and OnModelPropertyChanging hooks. Derived classes thus see
			// changes of their own model.
			PropertyChanged += OnModelPropertyChanged;
			PropertyChanging += OnModelPropertyChanging;
		}
		#endregion
		#region Nested class: ProperiesEnablingLogic
		/// <summary>
		/// Holds one getter/setter pair and the models whose PropertyChanged should re-run it.
		/// </summary>
		class ProperiesEnablingLogic : IDisposable
		{
			List<IModel> models = new List<IModel>();

			public Func<object> OutsideGetter
			{
				get;
				set;
			}

			public Action<object> PropertySetter
			{
				get;
				set;
			}
			void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
			{
				DoTheLogic();
			}

			public void AddMutableModel(IModel model)
			{
				models.Add(model);
			}

			public void StartListening()
			{
				foreach (var item in models)
				{
					// Removing the handler before adding it keeps repeated StartListening calls
					// from subscribing twice to the same model.
					item.PropertyChanged -= Model_PropertyChanged;
					item.PropertyChanged += Model_PropertyChanged;
				}
			}

			public void StopListening()
			{
				foreach (var item in models)
				{
					item.PropertyChanged -= Model_PropertyChanged;
				}
			}

			public void DoTheLogic()
			{
				// Pushes the getter's current value into the setter, for example copying a
				// computed flag into an editor's Enabled property.
				PropertySetter(OutsideGetter());
			}

			#region Implementation of IDisposable

			public void Dispose()
			{
				// The null check makes a second Dispose skip unsubscribing. The delegates are
				// released on every call.
				if (models != null)
				{
					StopListening();
					models.Clear();
					models = null;
				}

				OutsideGetter = null;
				PropertySetter = null;
			}

			#endregion
		}
		#endregion
	}

}
