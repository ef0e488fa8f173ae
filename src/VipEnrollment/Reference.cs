using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace VIP.VipEnrollment
{
	[GeneratedCode("System.Xml", "4.8.9032.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.siriusxmcommunications.com/Enroll")]
	public class Enrollment_v2_Authentication : INotifyPropertyChanged
	{
		private string wsUsernameField;

		private string wsPasswordField;

		private System.Xml.XmlAttribute[] anyAttrField;

		private PropertyChangedEventHandler PropertyChangedEvent;

		[XmlElement(Order = 0)]
		public string wsUsername
		{
			get
			{
				return wsUsernameField;
			}
			set
			{
				wsUsernameField = value;
				RaisePropertyChanged("wsUsername");
			}
		}

		[XmlElement(Order = 1)]
		public string wsPassword
		{
			get
			{
				return wsPasswordField;
			}
			set
			{
				wsPasswordField = value;
				RaisePropertyChanged("wsPassword");
			}
		}

		[XmlAnyAttribute]
		public System.Xml.XmlAttribute[] AnyAttr
		{
			get
			{
				return anyAttrField;
			}
			set
			{
				anyAttrField = value;
				RaisePropertyChanged("AnyAttr");
			}
		}

		[SpecialName]
		public event PropertyChangedEventHandler PropertyChanged
		{
			[CompilerGenerated]
			add
			{
				PropertyChangedEventHandler propertyChangedEventHandler = PropertyChangedEvent;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, value2, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
			[CompilerGenerated]
			remove
			{
				PropertyChangedEventHandler propertyChangedEventHandler = PropertyChangedEvent;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, value2, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChangedEvent = PropertyChangedEvent;
			if (propertyChangedEvent != null)
			{
				propertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[GeneratedCode("System.Xml", "4.8.9032.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.siriusxmcommunications.com/Enroll")]
	public class EnrollmentResult : INotifyPropertyChanged
	{
		private bool successField;

		private string[] messagesField;

		private int resultIDField;

		private PropertyChangedEventHandler PropertyChangedEvent;

		[XmlElement(Order = 0)]
		public bool Success
		{
			get
			{
				return successField;
			}
			set
			{
				successField = value;
				RaisePropertyChanged("Success");
			}
		}

		[XmlArray(Order = 1)]
		public string[] Messages
		{
			get
			{
				return messagesField;
			}
			set
			{
				messagesField = value;
				RaisePropertyChanged("Messages");
			}
		}

		[XmlElement(Order = 2)]
		public int resultID
		{
			get
			{
				return resultIDField;
			}
			set
			{
				resultIDField = value;
				RaisePropertyChanged("resultID");
			}
		}

		[SpecialName]
		public event PropertyChangedEventHandler PropertyChanged
		{
			[CompilerGenerated]
			add
			{
				PropertyChangedEventHandler propertyChangedEventHandler = PropertyChangedEvent;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, value2, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
			[CompilerGenerated]
			remove
			{
				PropertyChangedEventHandler propertyChangedEventHandler = PropertyChangedEvent;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, value2, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChangedEvent = PropertyChangedEvent;
			if (propertyChangedEvent != null)
			{
				propertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[GeneratedCode("System.Xml", "4.8.9032.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.siriusxmcommunications.com/Enroll")]
	public class DealerEntity : INotifyPropertyChanged
	{
		private string businessIDField;

		private string franchiseGroupField;

		private string businessNameField;

		private string businessAddressField;

		private string businessCityField;

		private string businessStateField;

		private string businessZipField;

		private string businessPhoneField;

		private string authContactFirstNameField;

		private string authContactLastNameField;

		private string authContactPhoneField;

		private string authContactEmailField;

		private string authContactPositionField;

		private string dMSTypeField;

		private string dealerGroupField;

		private PropertyChangedEventHandler PropertyChangedEvent;

		[XmlElement(Order = 0)]
		public string BusinessID
		{
			get
			{
				return businessIDField;
			}
			set
			{
				businessIDField = value;
				RaisePropertyChanged("BusinessID");
			}
		}

		[XmlElement(Order = 1)]
		public string FranchiseGroup
		{
			get
			{
				return franchiseGroupField;
			}
			set
			{
				franchiseGroupField = value;
				RaisePropertyChanged("FranchiseGroup");
			}
		}

		[XmlElement(Order = 2)]
		public string BusinessName
		{
			get
			{
				return businessNameField;
			}
			set
			{
				businessNameField = value;
				RaisePropertyChanged("BusinessName");
			}
		}

		[XmlElement(Order = 3)]
		public string BusinessAddress
		{
			get
			{
				return businessAddressField;
			}
			set
			{
				businessAddressField = value;
				RaisePropertyChanged("BusinessAddress");
			}
		}

		[XmlElement(Order = 4)]
		public string BusinessCity
		{
			get
			{
				return businessCityField;
			}
			set
			{
				businessCityField = value;
				RaisePropertyChanged("BusinessCity");
			}
		}

		[XmlElement(Order = 5)]
		public string BusinessState
		{
			get
			{
				return businessStateField;
			}
			set
			{
				businessStateField = value;
				RaisePropertyChanged("BusinessState");
			}
		}

		[XmlElement(Order = 6)]
		public string BusinessZip
		{
			get
			{
				return businessZipField;
			}
			set
			{
				businessZipField = value;
				RaisePropertyChanged("BusinessZip");
			}
		}

		[XmlElement(Order = 7)]
		public string BusinessPhone
		{
			get
			{
				return businessPhoneField;
			}
			set
			{
				businessPhoneField = value;
				RaisePropertyChanged("BusinessPhone");
			}
		}

		[XmlElement(Order = 8)]
		public string AuthContactFirstName
		{
			get
			{
				return authContactFirstNameField;
			}
			set
			{
				authContactFirstNameField = value;
				RaisePropertyChanged("AuthContactFirstName");
			}
		}

		[XmlElement(Order = 9)]
		public string AuthContactLastName
		{
			get
			{
				return authContactLastNameField;
			}
			set
			{
				authContactLastNameField = value;
				RaisePropertyChanged("AuthContactLastName");
			}
		}

		[XmlElement(Order = 10)]
		public string AuthContactPhone
		{
			get
			{
				return authContactPhoneField;
			}
			set
			{
				authContactPhoneField = value;
				RaisePropertyChanged("AuthContactPhone");
			}
		}

		[XmlElement(Order = 11)]
		public string AuthContactEmail
		{
			get
			{
				return authContactEmailField;
			}
			set
			{
				authContactEmailField = value;
				RaisePropertyChanged("AuthContactEmail");
			}
		}

		[XmlElement(Order = 12)]
		public string AuthContactPosition
		{
			get
			{
				return authContactPositionField;
			}
			set
			{
				authContactPositionField = value;
				RaisePropertyChanged("AuthContactPosition");
			}
		}

		[XmlElement(Order = 13)]
		public string DMSType
		{
			get
			{
				return dMSTypeField;
			}
			set
			{
				dMSTypeField = value;
				RaisePropertyChanged("DMSType");
			}
		}

		[XmlElement(Order = 14)]
		public string DealerGroup
		{
			get
			{
				return dealerGroupField;
			}
			set
			{
				dealerGroupField = value;
				RaisePropertyChanged("DealerGroup");
			}
		}

		[SpecialName]
		public event PropertyChangedEventHandler PropertyChanged
		{
			[CompilerGenerated]
			add
			{
				PropertyChangedEventHandler propertyChangedEventHandler = PropertyChangedEvent;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, value2, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
			[CompilerGenerated]
			remove
			{
				PropertyChangedEventHandler propertyChangedEventHandler = PropertyChangedEvent;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, value2, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChangedEvent = PropertyChangedEvent;
			if (propertyChangedEvent != null)
			{
				propertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "Enroll", WrapperNamespace = "http://www.siriusxmcommunications.com/Enroll", IsWrapped = true)]
	public class EnrollRequest
	{
		[MessageHeader(Namespace = "http://www.siriusxmcommunications.com/Enroll")]
		public Enrollment_v2_Authentication Enrollment_v2_Authentication;

		[MessageBodyMember(Namespace = "http://www.siriusxmcommunications.com/Enroll", Order = 0)]
		public DealerEntity dealer;

		public EnrollRequest()
		{
		}

		public EnrollRequest(Enrollment_v2_Authentication Enrollment_v2_Authentication, DealerEntity dealer)
		{
			this.Enrollment_v2_Authentication = Enrollment_v2_Authentication;
			this.dealer = dealer;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "EnrollResponse", WrapperNamespace = "http://www.siriusxmcommunications.com/Enroll", IsWrapped = true)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class EnrollResponse
	{
		[MessageBodyMember(Namespace = "http://www.siriusxmcommunications.com/Enroll", Order = 0)]
		public EnrollmentResult EnrollResult;

		public EnrollResponse()
		{
		}

		public EnrollResponse(EnrollmentResult EnrollResult)
		{
			this.EnrollResult = EnrollResult;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class Enrollment_v2SoapClient : ClientBase<Enrollment_v2Soap>, Enrollment_v2Soap
	{
		public Enrollment_v2SoapClient()
		{
		}

		public Enrollment_v2SoapClient(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		public Enrollment_v2SoapClient(string endpointConfigurationName, string remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		public Enrollment_v2SoapClient(string endpointConfigurationName, EndpointAddress remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		public Enrollment_v2SoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
			: base(binding, remoteAddress)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EnrollResponse Enroll(EnrollRequest request)
		{
			return Channel.Enroll(request);
		}

		public EnrollmentResult Enroll(Enrollment_v2_Authentication Enrollment_v2_Authentication, DealerEntity dealer)
		{
			EnrollRequest request = new EnrollRequest();
			request.Enrollment_v2_Authentication = Enrollment_v2_Authentication;
			request.dealer = dealer;
			return ((Enrollment_v2Soap)this).Enroll(request).EnrollResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Task<EnrollResponse> EnrollAsync(EnrollRequest request)
		{
			return Channel.EnrollAsync(request);
		}

		public Task<EnrollResponse> EnrollAsync(Enrollment_v2_Authentication Enrollment_v2_Authentication, DealerEntity dealer)
		{
			EnrollRequest request = new EnrollRequest();
			request.Enrollment_v2_Authentication = Enrollment_v2_Authentication;
			request.dealer = dealer;
			return ((Enrollment_v2Soap)this).EnrollAsync(request);
		}
	}
}
