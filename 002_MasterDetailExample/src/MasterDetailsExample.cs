/*
 * Builds four teams, each with its players, and gives the collection to the main window as its
 * DataContext, which the window's XAML bindings read from. The constructor builds the XAML content
 * with InitializeComponent and then loads the data. Team copies the players it is given into an
 * observable collection, and Player builds a display name from its two name parts.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace MasterDetailExample
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the DataContext is set once the window's content
            // from XAML exists.
            LoadData();
        }

        public void LoadData()
        {
            ObservableCollection<Team> teams = new ObservableCollection<Team>();
            teams.Add(new Team("LA Lakers"
           , new Player("Kobe", "Bryant")
           , new Player("Pau", "Gasol")
           , new Player("Lamar", "Odom")
           ));

            teams.Add(new Team("Detroit Pistons"
           , new Player("Richard", "Hamilton")
           , new Player("Chauncey", "Billups")
           , new Player("Tayshaun", "Prince ")
           ));

            teams.Add(new Team("San Antonio Spurs"
           , new Player("Tony", "Parker")
           , new Player("Damon", "Stoudamire")
           , new Player("Tim", "Duncan")
           ));

            teams.Add(new Team("Boston Celtics"
           , new Player("Ray", "Allen")
           , new Player("Tony", "Allen")
           , new Player("P.J.", "Brown")
           ));
            // Bindings without their own source resolve against this collection, and each call to
            // LoadData replaces the previous one.
            DataContext = teams;

        }
    }

    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }

    class Team
    {
        /// <summary>
        /// The params array lets callers list players directly, and passing none gives an empty
        /// Players collection.
        /// </summary>
        public Team(string name, params Player[] players)
        {
            Name = name;
            // An ObservableCollection raises change notifications, so a bound list updates when
            // players are added or removed later.
            Players = new ObservableCollection<Player>();
            foreach (var player in players)
            {
                Players.Add(player);
            }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private ObservableCollection<Player> _players;
        public ObservableCollection<Player> Players
        {
            get { return _players; }
            set { _players = value; }
        }

    }

    class Player
    {
        public Player(string firstName,string lastName)
        {
            FirstName = firstName;
            LastName = lastName;
        }

        private string _firstName;
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        private string _lastName;
        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        public string FullName
        {
            // For example, "Tony" and "Parker" give "Tony Parker", and a null part becomes an
            // empty string in the concatenation.
            get { return FirstName + " " + LastName; }
        }
    }
}
