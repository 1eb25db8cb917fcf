using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using weltaRia.MelbeMex.Model.DataResults.Poi;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// An address. The members correspond to those values available from the system GeoLocators class.
    /// </summary>
    public class Address : ICloneable
    {
        /// <summary>
        /// Caches the airport check. Only a cached true is returned directly, so a cached false is
        /// worked out again on each read while polygon data is loaded.
        /// </summary>
        bool? _isAirport;
        private string _autoCompleteAddressLine2;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public Address()
        {
            //So we don't have to call new everywhere
            Reset();
            //So can call ToString anywhere
            GEOLocation = new GEOLocation();
            // PlaceTypes starts empty so callers can add to it without a null check. Reset leaves
            // the text fields empty rather than null, so the display properties never join a null.
            PlaceTypes = new List<int>();
        }

        /// <summary>
        /// Returns true if an address line is provided.
        /// </summary>
        public bool IsAddressProvided()
        {
            // True when either display line has visible text. Line 1 falls back to Place or
            // Locality1 and line 2 to AdminLevel1, so an address with only a suburb or a city
            // still counts as provided.
            return !string.IsNullOrWhiteSpace(AddressLine1) || !string.IsNullOrWhiteSpace(AddresslIne2);
        }

        /// <summary>
        /// Gets the list format address new.
        /// </summary>
        /// <value>The list format address new.</value>
        [JsonIgnore]
        public string ListFormatAddressNew
        {
            get
            {
                // Place, street and locality
                if (!string.IsNullOrWhiteSpace(Place))
                {
                    // Place comes first. The street address follows only when it differs from
                    // Place (ordinal comparison), then the suburb. Example: "Central Station", "1
                    // Main St", "Town" gives "Central Station, 1 Main St, Town".
                    return string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}",
                        Place,
                         (!string.IsNullOrWhiteSpace(this.StreetAddress) && string.Compare(this.StreetAddress, Place, StringComparison.Ordinal) != 0) ? string.Format(", {0}", this.StreetAddress) : string.Empty,
                        (!string.IsNullOrWhiteSpace(this.Locality1)) ? string.Format(", {0}", this.Locality1) : string.Empty
                       );
                }
                else
                {

                    // With no Place, the two address lines are joined. The ", " is added only when
                    // line 1 has text.
                    return string.Format(CultureInfo.InvariantCulture, "{0}{1}",
                        AddressLine1, (!string.IsNullOrWhiteSpace(AddresslIne2)) ?
                        (string.IsNullOrWhiteSpace(AddressLine1) ? AddresslIne2 : ", " + AddresslIne2) : string.Empty);
                }
            }
        }

        /// <summary>
        /// Gets the address selection format.
        /// </summary>
        /// <value>The address selection format.</value>
        [JsonIgnore]
        public string AddressSelectionFormat
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Place))
                {
                    return Place ?? "";
                }
                else if (AddressLine1 != null && AddresslIne2 != null && AddressLine1.Contains(AddresslIne2))
                {
                    // Line 2 is dropped when line 1 already contains it, so the same text is not
                    // shown twice.
                    return AddressLine1 ?? "";
                }
                else
                {
                    return string.Format(CultureInfo.InvariantCulture, "{0}{1}",
                        AddressLine1, (!string.IsNullOrWhiteSpace(AddresslIne2)) ?
                        (string.IsNullOrWhiteSpace(AddressLine1) ? AddresslIne2 : ", " + AddresslIne2) : string.Empty);
                }
            }
        }

        /// <summary>
        /// Gets the shortcut address.
        /// </summary>
        /// <value>The shortcut address.</value>
        [JsonIgnore]
        public string ShortcutAddress
        {
            get
            {
                // Fallback order is Place, then unit, number and street, then suburb, then an
                // empty string.
                return ((!string.IsNullOrWhiteSpace(Place)) ? Place ?? "" : (!string.IsNullOrWhiteSpace(GetUnitDetails())) ? GetUnitDetails() ?? "" : (!string.IsNullOrWhiteSpace(Locality1)) ? Locality1 ?? "" : string.Empty);
            }
        }

        /// <summary>
        /// Gets the list view address.
        /// </summary>
        /// <value>The list view address.</value>
        public string ListViewAddress
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Place))
                {
                    return Place;
                }
                else if (string.IsNullOrWhiteSpace(Number))
                {
                    return StreetName;
                }
                else
                {
                    // Number and street are joined by one space, e.g. "12 High St".
                    return Number + " " + StreetName;
                }
            }
        }

        /// <summary>
        /// Gets the list view suburb.
        /// </summary>
        /// <value>The list view suburb.</value>
        public string ListViewSuburb
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Place))
                {
                    // Second line under a Place heading: the street address, then the suburb. The
                    // comma appears only when both are present.
                    return StreetAddress + (!string.IsNullOrWhiteSpace(Locality1)
                        ? (!string.IsNullOrWhiteSpace(StreetAddress))
                       ? ", " + Locality1
                       : Locality1 : string.Empty);
                }
                else
                {
                    return Locality1;
                }
            }
        }
        /// <summary>
        /// House / Building Name.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string HouseName
        {
            get;
            set;
        }

        /// <summary>
        /// The street number.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string Number
        {
            get;
            set;
        }

        /// <summary>
        /// The unit prefix.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string Unit
        {
            get;
            set;
        }

        /// <summary>
        /// The big POI like for example but not limited to Empire State Building, hospitals, airports...etc
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string Place
        {
            get;
            set;
        }

        /// <summary>
        /// The street name.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string StreetName
        {
            get;
            set;
        }

        /// <summary>
        /// The 0-order of suburb.
        /// </summary>
        public string Locality2
        { get; set; }

        /// <summary>
        /// The suburb.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string Locality1
        {
            get;
            set;
        }


        /// <summary>
        /// The 1-order of suburb.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string AdminLevel2
        {
            get;
            set;
        }

        /// <summary>
        /// The city.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string AdminLevel1
        {
            get;
            set;
        }

        /// <summary>
        /// The country.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string Country
        {
            get;
            set;
        }

        /// <summary>
        /// Country code
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string CountryCode
        {
            get;
            set;
        }

        /// <summary>
        /// The postcode.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string PostCode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the formatted address.
        /// </summary>
        /// <value>The formatted address.</value>
        public string FullTextAddress
        { get; set; }

        /// <summary>
        /// Formatteds the display address.
        /// </summary>
        /// <returns></returns>
        public string FormattedDisplayAddress()
        {
            // Both lines are joined by a space and trimmed. When the result is empty, the free
            // text address is returned instead.
            string displayAddress = (this.AddressLine1 + " " + this.AddresslIne2).Trim();
            if (!string.IsNullOrEmpty(displayAddress))
            {
                return displayAddress;
            }
            else
            {
                return FullTextAddress;
            }
        }



        [JsonIgnore]
        public string PlaceID { get; set; }

        /// <summary>
        ///  Address types https://developers.google.com/places/web-service/supported_types
        /// </summary>
        [JsonIgnore]
        public IList<int> PlaceTypes { get; set; }



        /// <summary>
        /// Gets the address line1.
        /// </summary>
        /// <value>The address line1.</value>
        [JsonIgnore]
        public string AddressLine1
        {
            get
            {
                // Line 1 priority is Place, then the street address, then the suburb.
                if (!string.IsNullOrEmpty(Place))
                {
                    return Place;
                }
                else if (!string.IsNullOrEmpty(this.StreetAddress))
                {
                    return this.StreetAddress;
                }
                else
                {
                    return Locality1;
                }
            }
        }

        /// <summary>
        /// Gets the address line2.
        /// </summary>
        /// <value>The address line2.</value>
        [JsonIgnore]
        public string AddresslIne2
        {
            get
            {
                // Under a Place, line 2 is the street address, then the suburb. With no street it
                // is the city. With a street it is "suburb city" when both exist and differ
                // (ordinal, case-sensitive), otherwise whichever of the two is present.
                if (!string.IsNullOrEmpty(Place))
                {
                    return ListViewSuburb;
                }
                else if (string.IsNullOrEmpty(this.StreetAddress))
                {
                    return this.AdminLevel1;
                }
                else if (!string.IsNullOrEmpty(Locality1) && !string.IsNullOrEmpty(AdminLevel1) &&
                    string.Compare(Locality1, AdminLevel1, StringComparison.Ordinal) != 0)
                {
                    return this.Locality1 + " " + this.AdminLevel1;
                }
                else if (!string.IsNullOrEmpty(Locality1))
                {
                    return this.Locality1;
                }
                else
                {
                    return this.AdminLevel1;
                }
            }
        }



        public bool IsAirport
        {
            get
            {
                if (_isAirport.HasValue && _isAirport.Value)
                    return _isAirport.Value;

                // The check runs only once POI polygon data is present. Before then the result is
                // false and nothing is cached, so the check runs again after the data arrives.
                if (AppSettings.Instance.POIPolygonsResponseData != null)
                {

                    _isAirport = AppSettings.Instance.POIPolygonsResponseData?.ISLocationPOI(GEOLocation, Common.Enums.POIType.Airport);

                    return _isAirport.Value;
                }

                return false;


            }

            set
            {
                // An explicit value is stored. A stored false is still replaced by the polygon
                // check on the next read.
                _isAirport = value;

            }


        }



        [JsonIgnore]
        public string AutoCompleteAddressLine1 { get; set; }
        [JsonIgnore]
        public string AutoCompleteAddressLine2
        {
            get
            {
                return _autoCompleteAddressLine2;
            }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    _autoCompleteAddressLine2 = value;
                    return;
                }

                // The last comma-separated part is removed only when there are at least three
                // parts. "Suburb, State, Country" becomes "Suburb, State", while "Suburb, State"
                // is kept as is.
                string[] parts = value.Split(',');
                _autoCompleteAddressLine2 = 2 < parts.Length ? value.Substring(0, value.LastIndexOf(',')) : value;

            }
        }

        public string StreetAddress
        {

            get
            {


                return (!string.IsNullOrEmpty(this.HouseName))
                    ? (this.HouseName + ", " + GetUnitDetails()).Trim()
                    : GetUnitDetails();

            }
        }

        /// <summary>
        /// Gets the street address EX.
        /// </summary>
        /// <value>The street address EX.</value>
        [JsonIgnore]
        public string StreetAddressEx
        {

            get
            {
                if (string.IsNullOrWhiteSpace(HouseName))
                {
                    if (string.IsNullOrWhiteSpace(Unit))
                    {
                        // Unit form uses a slash, e.g. Unit "3", Number "12", StreetName "High St"
                        // gives "3/12 High St". This property does not trim its result.
                        return Number + " " + StreetName;
                    }
                    else
                    {
                        return Unit + "/" + Number + " " + StreetName;
                    }
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(Unit))
                    {
                        return HouseName + ", " + Number + " " + StreetName;
                    }
                    else
                    {
                        return HouseName + ", " + Unit + "/" + Number + " " + StreetName;
                    }
                }


            }

        }

        /// <summary>
        /// Gets the unit details.
        /// </summary>
        /// <returns>The unit details.</returns>
        private string GetUnitDetails()
        {
            // Here the unit comes before the number with a slash, and a space sits before the
            // street: "3/12 High St". Trim makes the result empty when all three fields are empty.
            return (!string.IsNullOrEmpty(Unit))
                 ? (Unit + "/" + Number + " " + StreetName).Trim()
                 : (Number + " " + StreetName).Trim();

        }

        /// <summary>
        /// Gets the single line address.
        /// </summary>
        /// <value>The single line address.</value>
        [JsonIgnore]
        public string SingleLineAddress
        {
            get
            {


                if (!string.IsNullOrEmpty(this.Place))
                {
                    return this.Place;
                }
                else
                {

                    string street = this.StreetAddressEx;

                    // The suburb follows a comma only when the street text is not whitespace.
                    // Otherwise the suburb is returned alone.
                    return (!string.IsNullOrWhiteSpace(street)) ? street + ", " + this.Locality1 : this.Locality1;
                }
            }
        }

        /// <summary>
        /// Geo location of address.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public GEOLocation GEOLocation
        {
            get;
            set;
        }



        /// <summary>
        /// Converts to string.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            //Display the first two rows of the address
            return AddressLine1 + " " + AddresslIne2;
        }

        /// <summary>
        /// Resets this instance.
        /// </summary>
        public void Reset()
        {
            HouseName = "";
            Number = "";
            Unit = "";
            Place = "";
            StreetName = "";
            Locality2 = "";
            Locality1 = "";
            AdminLevel2 = "";
            AdminLevel1 = "";
            Country = "";
            PostCode = "";
            FullTextAddress = "";
        }

        /// <summary>
        /// Clones the specified source.
        /// </summary>
        /// <param name="source">The source.</param>
        public void Clone(Address source)
        {
            HouseName = source.HouseName;
            Number = source.Number;
            Unit = source.Unit;
            Place = source.Place;
            StreetName = source.StreetName;
            Locality2 = source.Locality2;
            Locality1 = source.Locality1;
            AdminLevel2 = source.AdminLevel2;
            AdminLevel1 = source.AdminLevel1;
            Country = source.Country;
            PostCode = source.PostCode;
            FullTextAddress = source.FullTextAddress;
            // Coordinates are copied into the existing GEOLocation, so this instance keeps its own
            // object. Both instances need a non-null GEOLocation. CountryCode, PlaceID, PlaceTypes
            // and the airport flag are not copied.
            GEOLocation.Latitude = source.GEOLocation.Latitude;
            GEOLocation.Longitude = source.GEOLocation.Longitude;
        }

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // The copy starts from the constructor defaults. CountryCode, PlaceID, PlaceTypes and
            // the autocomplete lines are not carried over.
            Address address = new Address();
            address.HouseName = HouseName?.Clone() as string;
            address.Number = Number?.Clone() as string;
            address.Unit = Unit?.Clone() as string;
            address.Place = Place?.Clone() as string;
            address.StreetName = StreetName?.Clone() as string;
            address.Locality2 = Locality2?.Clone() as string;
            address.Locality1 = Locality1?.Clone() as string;
            address.AdminLevel2 = AdminLevel2?.Clone() as string;
            address.AdminLevel1 = AdminLevel1?.Clone() as string;
            address.Country = Country?.Clone() as string;
            address.PostCode = PostCode?.Clone() as string;
            address.FullTextAddress = FullTextAddress?.Clone() as string;
            address.GEOLocation = GEOLocation?.Clone() as GEOLocation;
            // Reading IsAirport may run the polygon check. Its result becomes the copy's explicit
            // value.
            address.IsAirport = IsAirport;
            return address;
        }


    }
}
