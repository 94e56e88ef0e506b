/*
 * Defines client-side OData entity types for a product and a product catalog, plus a query type
 * that resolves to a single catalog. Product and ProductCatalog each keep private backing fields
 * behind public properties. Every setter stores the value and then calls that class's own
 * OnPropertyChanged with the property's name, which raises PropertyChanged only while a handler is
 * attached, so bindings and change trackers see each assignment. Instances come from the
 * parameterless constructor, which leaves references null and collections empty, or from the
 * static Create methods, which fill the required members through those same setters. KeyAttribute
 * marks RecordId as the key of both entity types, OriginalNameAttribute ties each class and
 * property to the name the service uses, and ProductCatalogSingle only forwards its constructor
 * arguments to DataServiceQuerySingle<ProductCatalog>.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for Product in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RecordId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("RecordId")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Product")]
    public class Product : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing store for the entity key named in the class-level KeyAttribute; as a long it
        /// holds 0 until something assigns it, and CreateProduct always assigns it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private long _RecordId;
        
        /// <summary>
        /// Product carries three separate text identities (ProductName, ProductNumber and Name),
        /// each kept in its own field and changed independently; nothing here copies one into
        /// another.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ProductName;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ProductNumber;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Description;
        
        /// <summary>
        /// Plain bool flags like this one default to false on a new instance; CreateProduct makes
        /// the caller choose IsMasterProduct, IsKit and HasLinkedProducts explicitly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private bool _IsMasterProduct;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private bool _IsKit;
        
        /// <summary>
        /// Text held as given; no format or length rule is applied anywhere in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ItemId;
        
        /// <summary>
        /// Held independently of the LinkedProducts collection: setting this flag does not fill or
        /// clear that list, and changing the list does not update the flag.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private bool _HasLinkedProducts;
        
        /// <summary>
        /// The only reference-typed member the factory insists on: CreateProduct throws when it is
        /// null, although the Rules setter itself still accepts null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private ProductRules _Rules;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _DefaultUnitOfMeasure;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Name;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Locale;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _OfflineImage;
        
        /// <summary>
        /// Nullable so the property can hold three states: true, false, or null when no value has
        /// been set or received; a null here is distinct from false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Nullable<bool> _IsRemote;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private ProductChangeTrackingInformation _ChangeTrackingInformation;
        
        /// <summary>
        /// Reference to a RichMediaLocations object; the setter stores the reference itself, so
        /// later changes made through that object are seen through this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private RichMediaLocations _Image;
        
        /// <summary>
        /// The three price fields are Nullable&lt;decimal&gt;, so null (no price held) stays
        /// distinct from a price of 0; each one is set and read independently with no arithmetic
        /// between them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Nullable<decimal> _BasePrice;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Nullable<decimal> _Price;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Nullable<decimal> _AdjustedPrice;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private ProjectionDomain _RetailContext;
        
        /// <summary>
        /// Nullable so a product can hold no primary category; it is not tied to the CategoryIds
        /// collection, so a value here need not appear in that list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Nullable<long> _PrimaryCategoryId;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private ProductCompositionInformation _CompositionInformation;
        
        /// <summary>
        /// Kept apart from ProductName and Name; it changes only when SearchName is assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _SearchName;
        
        /// <summary>
        /// You can use the Create*** method to create an instance of Product.
        /// </summary>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="isMasterProduct">Initial value of IsMasterProduct.</param>
        /// <param name="isKit">Initial value of IsKit.</param>
        /// <param name="hasLinkedProducts">Initial value of HasLinkedProducts.</param>
        /// <param name="rules">Initial value of Rules.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static Product CreateProduct(long recordId, bool isMasterProduct, bool isKit, bool hasLinkedProducts, ProductRules rules)
        {
            // The parameterless constructor runs the field initializers, so every collection
            // property already holds an empty ObservableCollection before any assignment below.
            Product product = new Product();
            // Each assignment goes through the public setter and so calls OnPropertyChanged, but
            // the instance is brand new with no handler attached, so no event is delivered during
            // construction.
            product.RecordId = recordId;
            product.IsMasterProduct = isMasterProduct;
            product.IsKit = isKit;
            product.HasLinkedProducts = hasLinkedProducts;
            // The null check on rules runs after the key and flags have been written; when it
            // throws, the partly filled local instance is never returned and simply becomes
            // unreachable.
            if ((rules == null))
            {
                throw new global::System.ArgumentNullException("rules");
            }
            // Stores the caller's ProductRules reference rather than a copy, so the caller and the
            // product share one object afterwards.
            product.Rules = rules;
            // On return every unset string, nested object and nullable member is still null; for
            // example ItemId, Image and BasePrice all read as null until assigned.
            return product;
        }
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        public long RecordId
        {
            get
            {
                return this._RecordId;
            }
            // Setters have no equality check: assigning the same value twice raises
            // PropertyChanged twice, so listeners should tolerate repeated notifications.
            set
            {
                this._RecordId = value;
                // The string passed here must match the property name exactly; listeners match on
                // it, so renaming the property without changing this literal sends events under
                // the old name.
                this.OnPropertyChanged("RecordId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            // Accepts any string, including null or empty, without validation; the only side
            // effect is the change notification.
            set
            {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property IsMasterProduct in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsMasterProduct")]
        public bool IsMasterProduct
        {
            get
            {
                return this._IsMasterProduct;
            }
            // Writing IsMasterProduct does not touch IsKit or any other flag; each boolean is
            // stored and announced on its own.
            set
            {
                this._IsMasterProduct = value;
                this.OnPropertyChanged("IsMasterProduct");
            }
        }
        /// <summary>
        /// There are no comments for Property IsKit in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsKit")]
        public bool IsKit
        {
            get
            {
                return this._IsKit;
            }
            set
            {
                this._IsKit = value;
                this.OnPropertyChanged("IsKit");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        public string ItemId
        {
            get
            {
                return this._ItemId;
            }
            // ItemId is stored as text separate from the long RecordId; no conversion or
            // consistency check links the two.
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        /// <summary>
        /// There are no comments for Property HasLinkedProducts in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("HasLinkedProducts")]
        public bool HasLinkedProducts
        {
            get
            {
                return this._HasLinkedProducts;
            }
            set
            {
                this._HasLinkedProducts = value;
                this.OnPropertyChanged("HasLinkedProducts");
            }
        }
        /// <summary>
        /// There are no comments for Property Rules in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rules")]
        public ProductRules Rules
        {
            get
            {
                return this._Rules;
            }
            // Unlike CreateProduct, this setter stores null without complaint, so code reading
            // Rules cannot rely on the factory's non-null guarantee once the property has been
            // reassigned.
            set
            {
                this._Rules = value;
                this.OnPropertyChanged("Rules");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultUnitOfMeasure in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultUnitOfMeasure")]
        public string DefaultUnitOfMeasure
        {
            get
            {
                return this._DefaultUnitOfMeasure;
            }
            set
            {
                this._DefaultUnitOfMeasure = value;
                this.OnPropertyChanged("DefaultUnitOfMeasure");
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            // Name is a separate field from ProductName; assigning one raises a notification only
            // for that one.
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Property Locale in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Locale")]
        public string Locale
        {
            get
            {
                return this._Locale;
            }
            set
            {
                this._Locale = value;
                this.OnPropertyChanged("Locale");
            }
        }
        /// <summary>
        /// There are no comments for Property OfflineImage in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OfflineImage")]
        public string OfflineImage
        {
            get
            {
                return this._OfflineImage;
            }
            // OfflineImage is stored as plain text, independent of the Image property; updating
            // one leaves the other unchanged.
            set
            {
                this._OfflineImage = value;
                this.OnPropertyChanged("OfflineImage");
            }
        }
        /// <summary>
        /// There are no comments for Property IsRemote in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsRemote")]
        public global::System.Nullable<bool> IsRemote
        {
            get
            {
                return this._IsRemote;
            }
            // Accepts null, true or false; each assignment, null included, raises the
            // notification.
            set
            {
                this._IsRemote = value;
                this.OnPropertyChanged("IsRemote");
            }
        }
        /// <summary>
        /// There are no comments for Property ChangeTrackingInformation in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeTrackingInformation")]
        public ProductChangeTrackingInformation ChangeTrackingInformation
        {
            get
            {
                return this._ChangeTrackingInformation;
            }
            // Stores the reference as given; replacing it raises PropertyChanged, but changes made
            // inside the existing object do not pass through this setter.
            set
            {
                this._ChangeTrackingInformation = value;
                this.OnPropertyChanged("ChangeTrackingInformation");
            }
        }
        /// <summary>
        /// There are no comments for Property Image in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Image")]
        public RichMediaLocations Image
        {
            get
            {
                return this._Image;
            }
            // Replacing the Image reference notifies listeners; edits to the RichMediaLocations
            // object already held are not announced by Product.
            set
            {
                this._Image = value;
                this.OnPropertyChanged("Image");
            }
        }
        /// <summary>
        /// There are no comments for Property UnitsOfMeasureSymbol in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<string> _UnitsOfMeasureSymbol = new global::System.Collections.ObjectModel.ObservableCollection<string>();
        /// <summary>
        /// Collection-valued properties start as an empty ObservableCollection created by the field
        /// initializer, so on a new Product they read as empty lists, not null, until a setter
        /// replaces them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitsOfMeasureSymbol")]
        public global::System.Collections.ObjectModel.ObservableCollection<string> UnitsOfMeasureSymbol
        {
            // Returns the live collection instance; adding or removing items through it changes
            // this product directly and raises the collection's own CollectionChanged, not
            // PropertyChanged on the product.
            get
            {
                return this._UnitsOfMeasureSymbol;
            }
            // Replacing the whole collection raises PropertyChanged for this name; handlers
            // attached to the previous instance's CollectionChanged stay on that old instance, and
            // null can be stored here.
            set
            {
                this._UnitsOfMeasureSymbol = value;
                this.OnPropertyChanged("UnitsOfMeasureSymbol");
            }
        }
        /// <summary>
        /// There are no comments for Property LinkedProducts in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<LinkedProduct> _LinkedProducts = new global::System.Collections.ObjectModel.ObservableCollection<LinkedProduct>();
        /// <summary>
        /// Same pattern as UnitsOfMeasureSymbol: an empty list on a new instance, mutated in place
        /// through the getter, or swapped wholesale through the setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinkedProducts")]
        public global::System.Collections.ObjectModel.ObservableCollection<LinkedProduct> LinkedProducts
        {
            get
            {
                return this._LinkedProducts;
            }
            // Assigning a new LinkedProducts list does not change HasLinkedProducts; keeping the
            // two consistent is up to the caller.
            set
            {
                this._LinkedProducts = value;
                this.OnPropertyChanged("LinkedProducts");
            }
        }
        /// <summary>
        /// There are no comments for Property BasePrice in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BasePrice")]
        public global::System.Nullable<decimal> BasePrice
        {
            get
            {
                return this._BasePrice;
            }
            // Null and 0 are different states here: null means no base price is held, while 0 is
            // an actual price of zero.
            set
            {
                this._BasePrice = value;
                this.OnPropertyChanged("BasePrice");
            }
        }
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        public global::System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            // Price is stored independently of BasePrice; setting it neither reads nor updates the
            // base value.
            set
            {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        /// <summary>
        /// There are no comments for Property AdjustedPrice in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdjustedPrice")]
        public global::System.Nullable<decimal> AdjustedPrice
        {
            get
            {
                return this._AdjustedPrice;
            }
            // AdjustedPrice is not derived from BasePrice or Price in this class; whatever value
            // is assigned is what the getter returns.
            set
            {
                this._AdjustedPrice = value;
                this.OnPropertyChanged("AdjustedPrice");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailContext in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailContext")]
        public ProjectionDomain RetailContext
        {
            get
            {
                return this._RetailContext;
            }
            // Stores a ProjectionDomain reference as given, null included.
            set
            {
                this._RetailContext = value;
                this.OnPropertyChanged("RetailContext");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryCategoryId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryCategoryId")]
        public global::System.Nullable<long> PrimaryCategoryId
        {
            get
            {
                return this._PrimaryCategoryId;
            }
            // A null assignment clears the primary category and still raises the notification like
            // any other value.
            set
            {
                this._PrimaryCategoryId = value;
                this.OnPropertyChanged("PrimaryCategoryId");
            }
        }
        /// <summary>
        /// There are no comments for Property CategoryIds in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<long> _CategoryIds = new global::System.Collections.ObjectModel.ObservableCollection<long>();
        /// <summary>
        /// ObservableCollection allows duplicates, so the same category id can appear more than
        /// once, and the list is not kept sorted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CategoryIds")]
        public global::System.Collections.ObjectModel.ObservableCollection<long> CategoryIds
        {
            get
            {
                return this._CategoryIds;
            }
            set
            {
                this._CategoryIds = value;
                this.OnPropertyChanged("CategoryIds");
            }
        }
        /// <summary>
        /// There are no comments for Property DisplayOrderInCategories in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<DisplayOrderInCategory> _DisplayOrderInCategories = new global::System.Collections.ObjectModel.ObservableCollection<DisplayOrderInCategory>();
        /// <summary>
        /// Items are DisplayOrderInCategory objects held in insertion order; no ordering or
        /// uniqueness rule is enforced when items are added.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayOrderInCategories")]
        public global::System.Collections.ObjectModel.ObservableCollection<DisplayOrderInCategory> DisplayOrderInCategories
        {
            get
            {
                return this._DisplayOrderInCategories;
            }
            set
            {
                this._DisplayOrderInCategories = value;
                this.OnPropertyChanged("DisplayOrderInCategories");
            }
        }
        /// <summary>
        /// There are no comments for Property RelatedProducts in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<RelatedProduct> _RelatedProducts = new global::System.Collections.ObjectModel.ObservableCollection<RelatedProduct>();
        /// <summary>
        /// RelatedProducts and ProductsRelatedToThis share the element type RelatedProduct but are
        /// two separate collection instances; adding to one never affects the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RelatedProducts")]
        public global::System.Collections.ObjectModel.ObservableCollection<RelatedProduct> RelatedProducts
        {
            get
            {
                return this._RelatedProducts;
            }
            set
            {
                this._RelatedProducts = value;
                this.OnPropertyChanged("RelatedProducts");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductsRelatedToThis in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<RelatedProduct> _ProductsRelatedToThis = new global::System.Collections.ObjectModel.ObservableCollection<RelatedProduct>();
        /// <summary>
        /// Starts as its own empty collection, distinct from the RelatedProducts instance, so each
        /// side can be filled or replaced independently.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductsRelatedToThis")]
        public global::System.Collections.ObjectModel.ObservableCollection<RelatedProduct> ProductsRelatedToThis
        {
            get
            {
                return this._ProductsRelatedToThis;
            }
            set
            {
                this._ProductsRelatedToThis = value;
                this.OnPropertyChanged("ProductsRelatedToThis");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSchema in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<string> _ProductSchema = new global::System.Collections.ObjectModel.ObservableCollection<string>();
        /// <summary>
        /// Held as a list of strings; order and duplicates are kept exactly as added.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSchema")]
        public global::System.Collections.ObjectModel.ObservableCollection<string> ProductSchema
        {
            get
            {
                return this._ProductSchema;
            }
            set
            {
                this._ProductSchema = value;
                this.OnPropertyChanged("ProductSchema");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductProperties in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<ProductPropertyTranslation> _ProductProperties = new global::System.Collections.ObjectModel.ObservableCollection<ProductPropertyTranslation>();
        /// <summary>
        /// Items are ProductPropertyTranslation objects; the list starts empty and any number of
        /// entries may be added, including none.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductProperties")]
        public global::System.Collections.ObjectModel.ObservableCollection<ProductPropertyTranslation> ProductProperties
        {
            get
            {
                return this._ProductProperties;
            }
            set
            {
                this._ProductProperties = value;
                this.OnPropertyChanged("ProductProperties");
            }
        }
        /// <summary>
        /// There are no comments for Property CompositionInformation in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompositionInformation")]
        public ProductCompositionInformation CompositionInformation
        {
            get
            {
                return this._CompositionInformation;
            }
            // Nested object stored by reference; replacing it announces the change, while editing
            // its contents goes unannounced at this level.
            set
            {
                this._CompositionInformation = value;
                this.OnPropertyChanged("CompositionInformation");
            }
        }
        /// <summary>
        /// There are no comments for Property ParentKits in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<KitComponent> _ParentKits = new global::System.Collections.ObjectModel.ObservableCollection<KitComponent>();
        /// <summary>
        /// ParentKits is a list of KitComponent entries kept separately from the IsKit flag; this
        /// class does not check whether a product that is not a kit lists parent kits, or the
        /// reverse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ParentKits")]
        public global::System.Collections.ObjectModel.ObservableCollection<KitComponent> ParentKits
        {
            get
            {
                return this._ParentKits;
            }
            set
            {
                this._ParentKits = value;
                this.OnPropertyChanged("ParentKits");
            }
        }
        /// <summary>
        /// There are no comments for Property SearchName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchName")]
        public string SearchName
        {
            get
            {
                return this._SearchName;
            }
            // SearchName is held separately from ProductName and Name and is only changed by
            // assigning it here.
            set
            {
                this._SearchName = value;
                this.OnPropertyChanged("SearchName");
            }
        }
        /// <summary>
        /// There are no comments for Property ExtensionProperties in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new global::System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        /// <summary>
        /// Both entity types carry their own ExtensionProperties list of CommerceProperty items; on
        /// a new instance it is empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensionProperties")]
        public global::System.Collections.ObjectModel.ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return this._ExtensionProperties;
            }
            set
            {
                this._ExtensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }
        /// <summary>
        /// Part of INotifyPropertyChanged; every setter of Product raises it, and so does
        /// CreateProduct, though no handler can be attached during that call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Virtual so a subclass can intercept every property notification, since each setter
        /// routes through this method; an override that does not call the base method stops
        /// PropertyChanged from being raised.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no handler subscribed the event field is null, so the check skips the call;
            // without it the first assignment on a fresh instance would throw a
            // NullReferenceException.
            if ((this.PropertyChanged != null))
            {
                // The sender is this product and the arguments carry only the property name, not
                // the old or new value, so handlers must read the property again for its current
                // value.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for ProductCatalogSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductCatalogSingle")]
    public class ProductCatalogSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ProductCatalog>
    {
        /// <summary>
        /// Initializes a new ProductCatalogSingle object.
        /// </summary>
        public ProductCatalogSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new ProductCatalogSingle object.
        /// </summary>
        public ProductCatalogSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new ProductCatalogSingle object.
        /// </summary>
        public ProductCatalogSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ProductCatalog> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProductCatalog in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RecordId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("RecordId")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductCatalog")]
    public class ProductCatalog : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Entity key of the catalog, also named in the class-level KeyAttribute; it defaults to 0
        /// until CreateProductCatalog or the setter assigns it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private long _RecordId;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Name;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Description;
        
        /// <summary>
        /// Language is stored as free text with no format check.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Language;
        
        /// <summary>
        /// Bool defaulting to false on an instance built with the parameterless constructor;
        /// CreateProductCatalog requires it explicitly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private bool _IsSnapshotEnabled;
        
        /// <summary>
        /// The five DateTimeOffset fields are non-nullable, so on a bare new ProductCatalog each
        /// holds default(DateTimeOffset) rather than null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.DateTimeOffset _ValidFrom;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.DateTimeOffset _ValidTo;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.DateTimeOffset _CreatedOn;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.DateTimeOffset _ModifiedOn;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.DateTimeOffset _PublishedOn;
        
        /// <summary>
        /// Nullable, so a catalog can hold no channel; null is distinct from a channel id of 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Nullable<long> _ChannelId;
        
        /// <summary>
        /// DefaultImage is a single string, separate from the Images collection; neither is filled
        /// from the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _DefaultImage;
        
        /// <summary>
        /// You can use the Create*** method to create an instance of ProductCatalog.
        /// </summary>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="isSnapshotEnabled">Initial value of IsSnapshotEnabled.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        /// <param name="validTo">Initial value of ValidTo.</param>
        /// <param name="createdOn">Initial value of CreatedOn.</param>
        /// <param name="modifiedOn">Initial value of ModifiedOn.</param>
        /// <param name="publishedOn">Initial value of PublishedOn.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static ProductCatalog CreateProductCatalog(long recordId, bool isSnapshotEnabled, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo, global::System.DateTimeOffset createdOn, global::System.DateTimeOffset modifiedOn, global::System.DateTimeOffset publishedOn)
        {
            // The parameterless constructor leaves Images and ExtensionProperties as empty
            // collections and every string and ChannelId as null.
            ProductCatalog productCatalog = new ProductCatalog();
            // Each assignment passes through a setter and so calls OnPropertyChanged, which finds
            // no handler on this new instance and does nothing.
            productCatalog.RecordId = recordId;
            productCatalog.IsSnapshotEnabled = isSnapshotEnabled;
            // Dates are stored exactly as given; nothing compares ValidFrom with ValidTo, and none
            // of the dates is checked against the current time.
            productCatalog.ValidFrom = validFrom;
            productCatalog.ValidTo = validTo;
            productCatalog.CreatedOn = createdOn;
            productCatalog.ModifiedOn = modifiedOn;
            productCatalog.PublishedOn = publishedOn;
            // All parameters are value types, so unlike CreateProduct this factory has no null
            // check and cannot throw for its arguments.
            return productCatalog;
        }
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        public long RecordId
        {
            get
            {
                return this._RecordId;
            }
            // Same pattern as in Product: store, then notify by name, with no equality check, so
            // repeating a value still raises the event.
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property Language in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Language")]
        public string Language
        {
            get
            {
                return this._Language;
            }
            // Language is read back as stored; no normalisation such as trimming or case change is
            // applied.
            set
            {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        /// <summary>
        /// There are no comments for Property IsSnapshotEnabled in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSnapshotEnabled")]
        public bool IsSnapshotEnabled
        {
            get
            {
                return this._IsSnapshotEnabled;
            }
            // Assigning the flag only stores and announces it; no other property reacts to the
            // change.
            set
            {
                this._IsSnapshotEnabled = value;
                this.OnPropertyChanged("IsSnapshotEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        public global::System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            // DateTimeOffset is a value type, so this setter cannot store null; the offset part of
            // the value is kept as given.
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        public global::System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            // ValidTo is stored on its own; setting it earlier than ValidFrom is not prevented
            // here.
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        /// <summary>
        /// There are no comments for Property CreatedOn in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreatedOn")]
        public global::System.DateTimeOffset CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            // CreatedOn keeps whatever value is assigned; this class never stamps it itself.
            set
            {
                this._CreatedOn = value;
                this.OnPropertyChanged("CreatedOn");
            }
        }
        /// <summary>
        /// There are no comments for Property ModifiedOn in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ModifiedOn")]
        public global::System.DateTimeOffset ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            // Changing other properties does not update ModifiedOn; it changes only when assigned
            // directly.
            set
            {
                this._ModifiedOn = value;
                this.OnPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// There are no comments for Property PublishedOn in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PublishedOn")]
        public global::System.DateTimeOffset PublishedOn
        {
            get
            {
                return this._PublishedOn;
            }
            // PublishedOn is set only through this setter or CreateProductCatalog.
            set
            {
                this._PublishedOn = value;
                this.OnPropertyChanged("PublishedOn");
            }
        }
        /// <summary>
        /// There are no comments for Property Images in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<MediaLocation> _Images = new global::System.Collections.ObjectModel.ObservableCollection<MediaLocation>();
        /// <summary>
        /// Images starts as an empty collection; items are changed in place through the getter,
        /// while this setter swaps the whole list and announces it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Images")]
        public global::System.Collections.ObjectModel.ObservableCollection<MediaLocation> Images
        {
            get
            {
                return this._Images;
            }
            // Replacing Images notifies under the name Images; handlers on the old collection's
            // CollectionChanged stay with that old instance.
            set
            {
                this._Images = value;
                this.OnPropertyChanged("Images");
            }
        }
        /// <summary>
        /// There are no comments for Property ChannelId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChannelId")]
        public global::System.Nullable<long> ChannelId
        {
            get
            {
                return this._ChannelId;
            }
            // A null ChannelId is stored and announced like any other value.
            set
            {
                this._ChannelId = value;
                this.OnPropertyChanged("ChannelId");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultImage in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultImage")]
        public string DefaultImage
        {
            get
            {
                return this._DefaultImage;
            }
            // Plain string assignment; DefaultImage is not checked against the Images collection.
            set
            {
                this._DefaultImage = value;
                this.OnPropertyChanged("DefaultImage");
            }
        }
        /// <summary>
        /// There are no comments for Property ExtensionProperties in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new global::System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        /// <summary>
        /// This catalog's own extension list, separate from any product's ExtensionProperties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensionProperties")]
        public global::System.Collections.ObjectModel.ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return this._ExtensionProperties;
            }
            set
            {
                this._ExtensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }
        /// <summary>
        /// Raised from every ProductCatalog setter; subscribe after construction to see later
        /// changes, since assignments made inside CreateProductCatalog happen before anyone can
        /// subscribe.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Every ProductCatalog setter routes through this method, so an override sees all of the
        /// catalog's property notifications.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Skips raising when nothing is subscribed, which is always the case during
            // CreateProductCatalog.
            if ((this.PropertyChanged != null))
            {
                // Sends this catalog as sender with just the property name; listeners read the
                // property again to get the new value.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
