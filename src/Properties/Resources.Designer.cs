namespace DVR.Properties
{
	/// <summary>
	///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
	/// </summary>
	// Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
	// tramite uno strumento quale ResGen o Visual Studio.
	// Per aggiungere o rimuovere un membro, modificare il file con estensione ResX, quindi rieseguire ResGen
	// con l'opzione /str oppure ricompilare il progetto VS.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Resources {
		
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resources() {
		}
		
		/// <summary>
		///   Restituisce la classe ResourceManager memorizzata nella cache utilizzata da questa classe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DVR.Properties.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		/// <summary>
		///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
		///   ricerche di risorse eseguite tramite questa classe di risorse fortemente tipizzata.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap alert {
			get {
				object obj = ResourceManager.GetObject("alert", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap analisi {
			get {
				object obj = ResourceManager.GetObject("analisi", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap azienda {
			get {
				object obj = ResourceManager.GetObject("azienda", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap document {
			get {
				object obj = ResourceManager.GetObject("document", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap error {
			get {
				object obj = ResourceManager.GetObject("error", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap help {
			get {
				object obj = ResourceManager.GetObject("help", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap info {
			get {
				object obj = ResourceManager.GetObject("info", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap intro {
			get {
				object obj = ResourceManager.GetObject("intro", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap logo {
			get {
				object obj = ResourceManager.GetObject("logo", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap machine {
			get {
				object obj = ResourceManager.GetObject("machine", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap migliorie {
			get {
				object obj = ResourceManager.GetObject("migliorie", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap personale {
			get {
				object obj = ResourceManager.GetObject("personale", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap readon {
			get {
				object obj = ResourceManager.GetObject("readon", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		/// <summary>
		///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
		/// </summary>
		internal static System.Drawing.Bitmap UPload_00 {
			get {
				object obj = ResourceManager.GetObject("UPload_00", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
	}
}
