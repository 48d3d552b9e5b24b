// Stand-in for vCenter, which can't be had here: a few lines that start govmomi's vSphere
// simulator (its VPX model) on 127.0.0.1 at the port given as the first argument, print the SDK
// URL and serve until stopped. Inventory: DC0 as the VPX model makes it, with its two datastores
// LocalDS_0 and LocalDS_1 reported as shared; one more datastore, DC0_H0_Local, local to host
// DC0_H0, reporting 20 GB capacity and 2 GB free; DC0_H0_VM0's disk at 40 GB; and
// DC0_C0_RP0_VM1's disk on LocalDS_1, away from its VM.
package main

import (
	"context"
	"fmt"
	"io/ioutil"
	"log"
	"net/url"
	"os"
	"os/signal"
	"syscall"

	"github.com/vmware/govmomi"
	"github.com/vmware/govmomi/object"
	"github.com/vmware/govmomi/simulator"
	"github.com/vmware/govmomi/vim25/mo"
	"github.com/vmware/govmomi/vim25/types"
)

func byName(kind, name string) mo.Entity {
	for _, e := range simulator.Map.All(kind) {
		if e.Entity().Name == name {
			return e
		}
	}
	log.Fatalf("no %s %s", kind, name)
	return nil
}

func disk(vm string) *types.VirtualDisk {
	for _, d := range byName("VirtualMachine", vm).(*simulator.VirtualMachine).Config.Hardware.Device {
		if vd, ok := d.(*types.VirtualDisk); ok {
			return vd
		}
	}
	log.Fatalf("no disk on %s", vm)
	return nil
}

func main() {
	ctx := context.Background()
	model := simulator.VPX()
	model.Datastore = 2
	defer model.Remove()
	if err := model.Create(); err != nil {
		log.Fatal(err)
	}
	model.Service.Listen = &url.URL{Host: "127.0.0.1:" + os.Args[1]}
	s := model.Service.NewServer()
	defer s.Close()

	for _, e := range simulator.Map.All("Datastore") {
		e.(*simulator.Datastore).Summary.MultipleHostAccess = types.NewBool(true)
	}

	c, err := govmomi.NewClient(ctx, s.URL, true)
	if err != nil {
		log.Fatal(err)
	}
	dss, err := object.NewHostSystem(c.Client, byName("HostSystem", "DC0_H0").Reference()).ConfigManager().DatastoreSystem(ctx)
	if err != nil {
		log.Fatal(err)
	}
	dir, err := ioutil.TempDir("", "vcsim-DC0_H0_Local-")
	if err != nil {
		log.Fatal(err)
	}
	defer os.RemoveAll(dir)
	local, err := dss.CreateLocalDatastore(ctx, "DC0_H0_Local", dir)
	if err != nil {
		log.Fatal(err)
	}
	summary := &simulator.Map.Get(local.Reference()).(*simulator.Datastore).Summary
	summary.Capacity, summary.FreeSpace, summary.MultipleHostAccess = 20<<30, 2<<30, types.NewBool(false)
	_ = c.Logout(ctx)

	big := disk("DC0_H0_VM0")
	big.CapacityInKB, big.CapacityInBytes = 40<<20, 40<<30
	ds1 := byName("Datastore", "LocalDS_1").Reference()
	backing := disk("DC0_C0_RP0_VM1").Backing.(*types.VirtualDiskFlatVer2BackingInfo)
	backing.Datastore, backing.FileName = &ds1, "[LocalDS_1] DC0_C0_RP0_VM1/disk1.vmdk"

	u := *s.URL
	u.User = nil
	fmt.Println(u.String())
	stop := make(chan os.Signal, 1)
	signal.Notify(stop, os.Interrupt, syscall.SIGTERM)
	<-stop
}
