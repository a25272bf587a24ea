/*
 * Serves a web page that keeps a fixed list of first names and a fixed list of three people, and
 * hands each list out through its own public method. On the first request the page binds all of
 * its controls once, and a postback skips that step.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Day18___ObjectDataSource
{
    public class Test
    {
        private string firstName, lastName;
        private int personNummer;
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        public string FullName
        {
            get
            {
                // With FirstName "Santa" and LastName "Claus" this gives "Santa Claus";
                // String.Format turns a null part into empty text, so an unset LastName yields
                // "Santa ".
                return String.Format("{0} {1}", FirstName, LastName);
            }

        }

        public int PersonNummer
        {
            get { return personNummer; }
            set { personNummer = value; }
       
        }
    }
    
    public partial class Default : System.Web.UI.Page
    {
        /// <summary>
        /// Instance fields, so every request's new page object builds these lists afresh.
        /// </summary>
        public List<string> mNames = new List<string>() { "Adam", "Brian", "Casper", "Dennis", "Erik" };
        public List<Test> mPersons = new List<Test>()
        {
            new Test(){FirstName="Jonas", LastName="Halberg",PersonNummer=1},
            new Test(){FirstName="Santa", LastName="Claus",PersonNummer=2},
            new Test(){FirstName="Sankt", LastName="Peter",PersonNummer=3}
        };

        protected void Page_Load(object sender, EventArgs e)
        {
           
            
            
            // The whole page is bound on the first request only: on a postback the controls keep
            // their items and the user's selection from view state.
            if (!IsPostBack)
                this.DataBind();
        }
        public List<string> GetNames()  {
            // Returns the field itself, not a copy, so a caller's changes alter the page's list.
            return mNames;
           
        }

        public List<Test> GetPersons()
        {
            return mPersons;

        }

    }
}
