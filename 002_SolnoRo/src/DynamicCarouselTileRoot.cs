/*
 * Declares a carousel tile root that adds binding, template and dynamic-value fields to
 * BindableCarouselTileRoot; its constructors only forward to the base.
 */
namespace SolnoRo;

/// <summary>
/// Carousel tile root that generates dynamic tiles, keeping track of references to the carousel data
/// and the dynamic template.
/// </summary>
public class DynamicCarouselTileRoot : BindableCarouselTileRoot
{
    #region ---Constructors

    public DynamicCarouselTileRoot() : base()
    {
    }

    /// <summary>
    /// Hands the parameter name, binding path and grid configuration straight to the base
    /// constructor.
    /// </summary>
    public DynamicCarouselTileRoot(System.String parameterName, BindingPath path,
        VariableSizedGridElementDescription.Configuration config) : base(parameterName, path, config)
    {
    }

    #endregion

    #region ---Properties

    /// <summary>
    /// The private setter means only this class can assign the key.
    /// </summary>
    public Bindings.Key Key { get; private set; }

    #endregion
    
    #region ---Fields

    public Binder m_binder = null;
    public BindingSubsystem m_bindings = null;
    /// <summary>
    /// The new modifier hides the base member of the same name, so base code and this class read
    /// separate fields.
    /// </summary>
    public new System.String m_parameterName = null;
    public new VariableSizedGridElementDescription.Configuration m_config = null;
    public readonly BindingPath m_carouselPagesBinding;
    public Bindings.Key m_carouselDataKey = default;
    public Il2CppSystem.Collections.Generic.List<Bindings.Key> m_bindingKeys = null;
    public Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue> m_dynamicValues = null;
    public RenriNo.MultiTemplateResourceHandle m_templateHandle = null;
    #endregion
}
